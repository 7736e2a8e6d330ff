// Stand-in for the exchange's WCF TradeHistorySvc (instruction, order, trade, change set and trade issue history),
// answering the site's proxy TraderUI.TradeHistoryServiceRef.IITradeHistorySvc from TraderData.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using TraderUI.TradeHistoryServiceRef;

namespace TraderServices
{
    [ServiceContract(Name = "IITradeHistorySvc", Namespace = "http://tempuri.org/")]
    public interface IITradeHistorySvc
    {
        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetTrade", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetTradeResponse")]
        OrderDC GetTrade(Guid id);

        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetTradeList", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetTradeListResponse")]
        OrderDC[] GetTradeList(Guid id);

        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetInstructionDetails", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetInstructionDetailsResponse")]
        OrderDC[] GetInstructionDetails(Guid id);

        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetsForTraderUI", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetsForTraderUIResponse")]
        ChangeSetsDC[] GetInstructionChangeSetsForTraderUI(string orderId);

        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetsForTraderUI", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetsForTraderUIResponse")]
        ChangeSetsDC[] GetOrderChangeSetsForTraderUI(string orderId);

        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetHistoryByOrderId", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetHistoryByOrderIdResponse")]
        OrderHistroyDC[] GetOrderChangeSetHistoryByOrderId(string orderId);

        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetHistoryByOrderId", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetHistoryByOrderIdResponse")]
        OrderHistroyDC[] GetInstructionChangeSetHistoryByOrderId(string orderId);

        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetTradeIssuesByTradeGuid", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetTradeIssuesByTradeGuidResponse")]
        TradeIssueDC[] GetTradeIssuesByTradeGuid(Guid tradeGuid);

        [OperationContract(Action = "http://tempuri.org/IITradeHistorySvc/GetUserInstructionHistoryByDateStatusSession", ReplyAction = "http://tempuri.org/IITradeHistorySvc/GetUserInstructionHistoryByDateStatusSessionResponse")]
        InstructionDC[] GetUserInstructionHistoryByDateStatusSession(Guid? userGuid, Guid? session, DateTime? stDate, DateTime? edDate, int? instStatus, int maximumRows);
    }

    public class TradeHistoryService : IITradeHistorySvc
    {
        static IEnumerable<XElement> Rows(XElement data, string list)
        {
            XElement e = data.Element(list);
            return e == null ? Enumerable.Empty<XElement>() : e.Elements();
        }

        static XElement Instruction(XElement data, Guid id)
        {
            return Rows(data, "Instructions").FirstOrDefault(i => i.Id() == id) ?? new XElement("Instruction");
        }

        // An order (or, when trade is given, one trade of it) in the OrderDC shape the history pages bind.
        static OrderDC ToOrderDC(XElement data, XElement order, XElement trade)
        {
            XElement inst = Instruction(data, order.Id("InstructionId"));
            List<XElement> trades = Rows(data, "Trades").Where(t => t.Id("OrderId") == order.Id()).ToList();
            decimal quantity = order.Dec("Quantity");
            decimal executed = trades.Sum(t => t.Dec("Quantity"));
            DateTime at = (trade ?? order).When();
            var dc = new OrderDC
            {
                Id = order.Id(),
                OrderIDNo = order.Str("No"),
                OrderIDNoView = order.Str("No"),
                TicketNo = order.Str("No"),
                Symbol = inst.Str("Symbol"),
                BuyOrSell = inst.Str("BuyOrSell"),
                SessionName = inst.Str("SessionName"),
                MemberIDNo = inst.Str("MemberIDNo"),
                ClientIDNo = inst.Str("ClientIDNo"),
                RepIDNo = inst.Str("RepIDNo"),
                IsClientOrder = !string.IsNullOrEmpty(inst.Str("ClientIDNo")),
                TradingCenterName = order.Str("DeliveryCenter"),
                Delivery = order.Str("DeliveryCenter"),
                ProductionYear = order.Int("ProductionYear"),
                Quantity = quantity,
                AcceptedOrderQty = quantity,
                Price = order.Dec("Price"),
                Status = order.Str("Status"),
                OrderType = order.Str("OrderType"),
                FillTypeName = order.Str("FillType"),
                OrderValidityName = order.Str("Validity"),
                OrderValidityDate = order.WhenOrNull("ValidUntil") == null ? "" : order.When("ValidUntil").ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                ExcutedQuantity = executed,
                ExcutedPrice = executed == 0 ? 0 : Math.Round(trades.Sum(t => t.Dec("Quantity") * t.Dec("Price")) / executed, 2),
                IsPartiallyExecuted = executed > 0 && executed < quantity,
                TradeId = trades.Count > 0 ? trades[0].Id() : (Guid?)null,
                SubmitedTimStamp = TraderData.Stamp(order.When()),
                ReceivedTimeStamp = TraderData.Stamp(order.When()),
                DateReceived = order.When().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                DateMonYear = at.ToString("dd MMM yyyy", CultureInfo.InvariantCulture),
                HourMinSecond = at.ToString("HH:mm:ss", CultureInfo.InvariantCulture),
                Time = at.ToString("HH:mm:ss", CultureInfo.InvariantCulture),
            };
            if (trade != null)
            {
                dc.Id = trade.Id();
                dc.TradeId = trade.Id();
                dc.TicketNo = trade.Str("No");
                dc.Quantity = dc.ExcutedQuantity = trade.Dec("Quantity");
                dc.Price = dc.ExcutedPrice = trade.Dec("Price");
                dc.Status = dc.TradeStatusName = trade.Str("Status");
                dc.IsPartiallyExecuted = trade.Dec("Quantity") < quantity;
                dc.ExecTime = TraderData.Stamp(trade.When());
            }
            return dc;
        }

        static OrderDC TradeToOrderDC(XElement data, XElement trade)
        {
            XElement order = Rows(data, "Orders").FirstOrDefault(o => o.Id() == trade.Id("OrderId"));
            return order == null ? null : ToOrderDC(data, order, trade);
        }

        // The change sets of an instruction or order (parentAttr "InstructionId" / "OrderId"), by id or number.
        static ChangeSetsDC[] ChangeSets(string list, string parentAttr, string id)
        {
            XElement data = TraderData.Load();
            XElement parent = Rows(data, list).FirstOrDefault(p => p.Matches(id));
            if (parent == null)
                return new ChangeSetsDC[0];
            return Rows(data, "ChangeSets").Where(c => c.Id(parentAttr) == parent.Id()).OrderBy(c => c.Int("No"))
                .Select(c => new ChangeSetsDC
                {
                    Id = c.Id(),
                    ParentId = parent.Id(),
                    ParentIDNo = parent.Str("No"),
                    ChangeSetNo = c.Int("No"),
                    Quantity = c.Dec("Quantity"),
                    Price = c.Dec("Price"),
                    Status = c.Str("Status"),
                    ChangeDescription = c.Str("Description"),
                    ChangedBy = c.Str("ChangedBy"),
                    ChangedTimestamp = c.When(),
                }).ToArray();
        }

        // The change history rows of an instruction or order, by id or number.
        static OrderHistroyDC[] History(string list, string parentAttr, string id)
        {
            XElement data = TraderData.Load();
            XElement parent = Rows(data, list).FirstOrDefault(p => p.Matches(id));
            if (parent == null)
                return new OrderHistroyDC[0];
            XElement inst = parent.Name == "Instruction" ? parent : Instruction(data, parent.Id("InstructionId"));
            return Rows(data, "ChangeHistory").Where(h => h.Id(parentAttr) == parent.Id()).OrderBy(h => h.When())
                .Select(h => new OrderHistroyDC
                {
                    Id = h.Id(),
                    OrderId = parent.Id(),
                    OrderIDNo = parent.Str("No"),
                    Symbol = inst.Str("Symbol"),
                    BuyOrSell = inst.Str("BuyOrSell"),
                    Quantity = h.Dec("Quantity"),
                    Price = h.Dec("Price"),
                    Status = h.Str("Status"),
                    ChangeDescription = h.Str("Description"),
                    Timestamp = h.When(),
                }).ToArray();
        }

        // A trade by id (an order id gives the order itself); null when unknown.
        public OrderDC GetTrade(Guid id)
        {
            XElement data = TraderData.Load();
            XElement trade = Rows(data, "Trades").FirstOrDefault(t => t.Id() == id);
            if (trade != null)
                return TradeToOrderDC(data, trade);
            XElement order = Rows(data, "Orders").FirstOrDefault(o => o.Id() == id);
            return order == null ? null : ToOrderDC(data, order, null);
        }

        // The trades of an order (a trade id gives that trade).
        public OrderDC[] GetTradeList(Guid id)
        {
            XElement data = TraderData.Load();
            return Rows(data, "Trades").Where(t => t.Id("OrderId") == id || t.Id() == id).OrderBy(t => t.When())
                .Select(t => TradeToOrderDC(data, t)).Where(t => t != null).ToArray();
        }

        // The orders of an instruction.
        public OrderDC[] GetInstructionDetails(Guid id)
        {
            XElement data = TraderData.Load();
            return Rows(data, "Orders").Where(o => o.Id("InstructionId") == id).OrderBy(o => o.When())
                .Select(o => ToOrderDC(data, o, null)).ToArray();
        }

        public ChangeSetsDC[] GetInstructionChangeSetsForTraderUI(string orderId)
        {
            return ChangeSets("Instructions", "InstructionId", orderId);
        }

        public ChangeSetsDC[] GetOrderChangeSetsForTraderUI(string orderId)
        {
            return ChangeSets("Orders", "OrderId", orderId);
        }

        public OrderHistroyDC[] GetOrderChangeSetHistoryByOrderId(string orderId)
        {
            return History("Orders", "OrderId", orderId);
        }

        public OrderHistroyDC[] GetInstructionChangeSetHistoryByOrderId(string orderId)
        {
            return History("Instructions", "InstructionId", orderId);
        }

        public TradeIssueDC[] GetTradeIssuesByTradeGuid(Guid tradeGuid)
        {
            XElement data = TraderData.Load();
            XElement trade = Rows(data, "Trades").FirstOrDefault(t => t.Id() == tradeGuid);
            return Rows(data, "TradeIssues").Where(i => i.Id("TradeId") == tradeGuid).OrderBy(i => i.When())
                .Select(i => new TradeIssueDC
                {
                    Id = i.Id(),
                    TradeId = tradeGuid,
                    TradeNo = trade == null ? null : trade.Str("No"),
                    IssueType = i.Str("IssueType"),
                    Description = i.Str("Description"),
                    Status = i.Str("Status"),
                    RaisedBy = i.Str("RaisedBy"),
                    RaisedTimestamp = i.When(),
                    ResolvedTimestamp = i.WhenOrNull("ResolvedWhen"),
                }).ToArray();
        }

        // Newest first; the end date counts as a whole day; maximumRows <= 0 means no limit.
        public InstructionDC[] GetUserInstructionHistoryByDateStatusSession(Guid? userGuid, Guid? session, DateTime? stDate, DateTime? edDate, int? instStatus, int maximumRows)
        {
            IEnumerable<XElement> found = Rows(TraderData.Load(), "Instructions").Where(i =>
                (userGuid == null || i.Id("UserId") == userGuid.Value)
                && (session == null || i.Id("SessionId") == session.Value)
                && (stDate == null || i.When() >= stDate.Value.Date)
                && (edDate == null || i.When() < edDate.Value.Date.AddDays(1))
                && (instStatus == null || i.Int("StatusId") == instStatus.Value))
                .OrderByDescending(i => i.When());
            if (maximumRows > 0)
                found = found.Take(maximumRows);
            return found.Select(i => new InstructionDC
            {
                Id = i.Id(),
                InstructionIDNo = i.Str("No"),
                Symbol = i.Str("Symbol"),
                BuyOrSell = i.Str("BuyOrSell"),
                Quantity = i.Dec("Quantity"),
                Price = i.Dec("Price"),
                StatusId = i.Int("StatusId"),
                Status = i.Str("Status"),
                SessionName = i.Str("SessionName"),
                SubmittedTimestamp = i.When(),
            }).ToArray();
        }
    }
}
