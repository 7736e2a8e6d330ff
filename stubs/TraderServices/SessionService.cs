// Stand-in for the exchange's WCF SessionService (trading session schedule, market open),
// answering the site's proxy TraderUI.SessionServiceReference.ISessionService from TraderData.xml.
using System;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using TraderUI.SessionServiceReference;

namespace TraderServices
{
    [ServiceContract(Name = "ISessionService", Namespace = "http://tempuri.org/")]
    public interface ISessionService
    {
        [OperationContract(Action = "http://tempuri.org/ISessionService/GetCurrentSessionViewSvc", ReplyAction = "http://tempuri.org/ISessionService/GetCurrentSessionViewSvcResponse")]
        SessionDataSvc[] GetCurrentSessionViewSvc();

        [OperationContract(Action = "http://tempuri.org/ISessionService/GetSessionTemplateByDaySvc", ReplyAction = "http://tempuri.org/ISessionService/GetSessionTemplateByDaySvcResponse")]
        SessionDataSvc[] GetSessionTemplateByDaySvc(byte day);

        [OperationContract(Action = "http://tempuri.org/ISessionService/IsMarketOpen", ReplyAction = "http://tempuri.org/ISessionService/IsMarketOpenResponse")]
        bool IsMarketOpen();
    }

    public class SessionService : ISessionService
    {
        // The sessions of one weekday in the weekly schedule (<Schedule><Day Name="Monday"><Session .../>).
        static XElement[] SessionsOf(XElement data, DayOfWeek day)
        {
            return data.Element("Schedule").Elements("Day")
                .Where(d => string.Equals(d.Str("Name"), day.ToString(), StringComparison.OrdinalIgnoreCase))
                .SelectMany(d => d.Elements("Session"))
                .ToArray();
        }

        // A session runs from its Start to the end of its End minute (00:00-23:59 is the whole day).
        static bool IsRunning(XElement s, DateTime now)
        {
            return now.TimeOfDay >= s.Time("Start") && now.TimeOfDay < s.Time("End").Add(TimeSpan.FromMinutes(1));
        }

        static SessionDataSvc ToSessionData(XElement s, DateTime date)
        {
            return new SessionDataSvc
            {
                SessionId = s.Id(),
                TemplateId = s.Id(),
                SessionName = s.Str("Name"),
                CommodityClassName = s.Str("CommodityClass"),
                CommodityClassSymbol = s.Str("CommodityClassSymbol"),
                OnlineStarts = s.Str("Start"),
                OnlineEnds = s.Str("End"),
                OnlineStartTime = date.Date.Add(s.Time("Start")),
                OnlineEndTime = date.Date.Add(s.Time("End")),
                TradeDate = date.Date,
            };
        }

        public SessionDataSvc[] GetCurrentSessionViewSvc()
        {
            DateTime now = DateTime.Now;
            return SessionsOf(TraderData.Load(), now.DayOfWeek).Select(s =>
            {
                SessionDataSvc session = ToSessionData(s, now);
                bool running = IsRunning(s, now);
                bool pending = now.TimeOfDay < s.Time("Start");
                session.IsOnlineActive = running;
                session.OnlineStatusId = (byte)(running ? 2 : pending ? 1 : 3);
                session.OnlineStatus = running ? "Open" : pending ? "Pending" : "Closed";
                session.OnlineSessionStatusName = session.OnlineStatus;
                session.OnlineStartActualTime = pending ? (DateTime?)null : session.OnlineStartTime;
                session.OnlineEndActualTime = running || pending ? (DateTime?)null : session.OnlineEndTime;
                session.TrdDate = now.ToString("dddd, MMMM d, yyyy", CultureInfo.InvariantCulture);
                return session;
            }).ToArray();
        }

        // day is the index in the page's day list: 0 = the blank item, 1 = Sunday ... 7 = Saturday.
        public SessionDataSvc[] GetSessionTemplateByDaySvc(byte day)
        {
            if (day < 1 || day > 7)
                return new SessionDataSvc[0];
            DayOfWeek weekday = (DayOfWeek)(day - 1);
            DateTime today = DateTime.Today;
            DateTime date = today.AddDays(((int)weekday - (int)today.DayOfWeek + 7) % 7); // the next such day
            return SessionsOf(TraderData.Load(), weekday).Select(s =>
            {
                SessionDataSvc session = ToSessionData(s, date);
                session.OnlineStatus = "Scheduled";
                session.OnlineSessionStatusName = "Scheduled";
                session.TrdDate = weekday.ToString();
                return session;
            }).ToArray();
        }

        public bool IsMarketOpen()
        {
            DateTime now = DateTime.Now;
            return SessionsOf(TraderData.Load(), now.DayOfWeek).Any(s => IsRunning(s, now));
        }
    }
}
