// Stand-in for the SignalR JavaScript client (jquery.signalR, not served here). It talks to the routes
// that app.MapSignalR() maps in stubs/WebStandIns (SignalR.cs), a plain transport of its own:
//   POST {hubUrl}/{method}?connectionId=ID with a JSON array of the arguments answers {"result": ...}
//   GET  {hubUrl}/poll?connectionId=ID&since=N answers {"last", "missed", "messages": [{seq, method, args}]}
// Usage: var hub = hubStandIn.hub('/signalr/someHub');
//        hub.on('someBroadcast', function (arg) { ... });
//        hub.start(function () { return hub.invoke('SomeMethod', 1).then(fill); });
// start() first learns the current position of the hub's broadcasts, then runs the given load (the
// initial state), then applies every broadcast made after that position, in order. When the server
// says the browser polled too late and missed some, the load runs again.
(function (window) {
    'use strict';

    function newConnectionId() {
        var bytes = new Uint8Array(16), id = '', i;
        if (window.crypto && window.crypto.getRandomValues) {
            window.crypto.getRandomValues(bytes);
        } else {
            for (i = 0; i < bytes.length; i++) {
                bytes[i] = Math.floor(Math.random() * 256);
            }
        }
        for (i = 0; i < bytes.length; i++) {
            id += (bytes[i] < 16 ? '0' : '') + bytes[i].toString(16);
        }
        return id;
    }

    function request(verb, url, body) {
        return new Promise(function (resolve, reject) {
            var xhr = new XMLHttpRequest();
            xhr.open(verb, url, true);
            xhr.setRequestHeader('Accept', 'application/json');
            if (body !== undefined) {
                xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
            }
            xhr.onload = function () {
                var data = null;
                try {
                    data = JSON.parse(xhr.responseText);
                } catch (e) {
                    data = null;
                }
                if (xhr.status === 200 && data) {
                    resolve(data);
                } else {
                    reject(new Error((data && data.error) || ('HTTP ' + xhr.status + ' from ' + url)));
                }
            };
            xhr.onerror = function () {
                reject(new Error('No answer from ' + url));
            };
            xhr.send(body === undefined ? null : JSON.stringify(body));
        });
    }

    function Hub(url, options) {
        this.url = url.replace(/\/+$/, '');
        this.connectionId = newConnectionId();
        this.interval = (options && options.interval) || 1000;
        this.retryInterval = (options && options.retryInterval) || 5000;
        this.handlers = {};
        this.since = -1;
        this.load = null;
        this.timer = null;
        this.running = false;
    }

    Hub.prototype.on = function (method, handler) {
        var key = method.toLowerCase();
        (this.handlers[key] = this.handlers[key] || []).push(handler);
        return this;
    };

    Hub.prototype.invoke = function (method) {
        var args = Array.prototype.slice.call(arguments, 1);
        return request('POST', this.url + '/' + encodeURIComponent(method) +
            '?connectionId=' + encodeURIComponent(this.connectionId), args)
            .then(function (data) { return data.result; });
    };

    Hub.prototype.start = function (load) {
        this.load = load || function () { };
        this.running = true;
        return this.sync();
    };

    Hub.prototype.stop = function () {
        this.running = false;
        window.clearTimeout(this.timer);
    };

    Hub.prototype.poll = function () {
        return request('GET', this.url + '/poll?connectionId=' + encodeURIComponent(this.connectionId) +
            '&since=' + this.since);
    };

    Hub.prototype.schedule = function (delay) {
        var self = this;
        window.clearTimeout(this.timer);
        if (this.running) {
            this.timer = window.setTimeout(function () { self.tick(); }, delay);
        }
    };

    // Learns the position, loads the state, then polls from that position.
    Hub.prototype.sync = function () {
        var self = this;
        self.since = -1;
        return self.poll()
            .then(function (data) {
                self.since = data.last;
                return self.load();
            })
            .then(function () {
                self.schedule(self.interval);
            }, function (error) {
                self.report(error);
                self.schedule(self.retryInterval);
            });
    };

    Hub.prototype.tick = function () {
        var self = this;
        if (self.since < 0) {
            self.sync();
            return;
        }
        self.poll().then(function (data) {
            var i;
            if (data.missed) {
                self.sync();
                return;
            }
            for (i = 0; i < data.messages.length; i++) {
                self.dispatch(data.messages[i]);
            }
            self.since = data.last;
            self.schedule(self.interval);
        }, function (error) {
            self.report(error);
            self.schedule(self.retryInterval);
        });
    };

    Hub.prototype.dispatch = function (message) {
        var handlers = this.handlers[message.method.toLowerCase()] || [], i;
        for (i = 0; i < handlers.length; i++) {
            try {
                handlers[i].apply(this, message.args);
            } catch (e) {
                this.report(e);
            }
        }
    };

    Hub.prototype.report = function (error) {
        if (window.console) {
            window.console.error('hub ' + this.url + ': ' + (error && error.message ? error.message : error));
        }
    };

    window.hubStandIn = {
        hub: function (url, options) {
            return new Hub(url, options);
        }
    };
}(window));
