// The live market watch of UCMarketWatch: fills the table marked data-market-watch-hub (the URL of the
// hub "braverexStockTicker") from the hub's GetAllStocks, one row per stock ID, then applies the
// broadcasts: updateStockPrice replaces the stock's row, addNewStockPrice adds one, removeStockPrice
// removes it. Needs hubclient.js (rendered before it in the same bundle).
(function (window, document) {
    'use strict';

    function text(value) {
        return value === null || value === undefined ? '' : String(value);
    }

    function price(value) {
        return value === null || value === undefined ? '' : Number(value).toFixed(2);
    }

    function change(value) {
        var n = Number(value);
        return (n > 0 ? '+' : '') + n.toFixed(2);
    }

    // Symbol, Warehouse, Year, Bid qty, Bid price, Ask price, Ask qty, Last, High, Low, Open, Volume, Change
    var columns = [
        ['Symbol', text], ['DeliveryCenter', text], ['ProductionYear', text],
        ['BidQuantity', text], ['BidPrice', price], ['AskPrice', price], ['AskQuantity', text],
        ['Last', price], ['High', price], ['Low', price], ['DayOpen', price],
        ['Volume', text], ['Change', change]
    ];

    // The row's id: "stock-" and the stock ID with every character but letters and digits spelled
    // out as _hex_, so that distinct IDs give distinct ids.
    function rowId(stockId) {
        return 'stock-' + String(stockId).replace(/[^A-Za-z0-9]/g, function (c) {
            return '_' + c.charCodeAt(0).toString(16) + '_';
        });
    }

    function MarketWatch(table) {
        this.table = table;
        this.body = table.tBodies.length ? table.tBodies[0] : table.appendChild(document.createElement('tbody'));
    }

    MarketWatch.prototype.row = function (stock) {
        var tr = document.createElement('tr'), i, td, value;
        tr.id = rowId(stock.ID);
        tr.setAttribute('data-stock-id', stock.ID);
        for (i = 0; i < columns.length; i++) {
            td = document.createElement('td');
            value = stock[columns[i][0]];
            td.textContent = columns[i][1](value);
            td.className = columns[i][0];
            if (columns[i][0] === 'Change' && Number(value) !== 0) {
                td.className += Number(value) > 0 ? ' up' : ' down';
            }
            tr.appendChild(td);
        }
        return tr;
    };

    MarketWatch.prototype.find = function (stockId) {
        var tr = document.getElementById(rowId(stockId));
        return tr && tr.parentNode === this.body ? tr : null;
    };

    MarketWatch.prototype.fill = function (stocks) {
        var i;
        while (this.body.firstChild) {
            this.body.removeChild(this.body.firstChild);
        }
        for (i = 0; i < (stocks || []).length; i++) {
            this.put(stocks[i]);
        }
    };

    // Replaces the stock's row, or adds one.
    MarketWatch.prototype.put = function (stock) {
        var old = this.find(stock.ID), tr = this.row(stock);
        if (old) {
            this.body.replaceChild(tr, old);
        } else {
            this.body.appendChild(tr);
        }
    };

    MarketWatch.prototype.remove = function (stock) {
        var old = this.find(stock.ID);
        if (old) {
            this.body.removeChild(old);
        }
    };

    function start(table) {
        var watch = new MarketWatch(table),
            hub = window.hubStandIn.hub(table.getAttribute('data-market-watch-hub'));
        hub.on('updateStockPrice', function (stock) { watch.put(stock); });
        hub.on('addNewStockPrice', function (stock) { watch.put(stock); });
        hub.on('removeStockPrice', function (stock) { watch.remove(stock); });
        hub.start(function () {
            return hub.invoke('GetAllStocks').then(function (stocks) { watch.fill(stocks); });
        });
    }

    function init() {
        var tables = document.querySelectorAll('table[data-market-watch-hub]'), i;
        for (i = 0; i < tables.length; i++) {
            start(tables[i]);
        }
    }

    if (document.readyState === 'loading') {
        document.addEventListener('DOMContentLoaded', init);
    } else {
        init();
    }
}(window, document));
