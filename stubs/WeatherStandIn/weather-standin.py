#!/usr/bin/env python3
# Stand-in for the outside weather web services that IPTimelapse reads (Weather Underground's PWS
# API, WeatherFlow Tempest, PWSweather, findu, MesoWest, OpenWeatherMap, NOAA Tides and Currents) and for
# the web page of a station of one's own (Weather Display's clientraw.txt, the Arduino station).
# An HTTP server on 127.0.0.1 that the program reaches as its web proxy (Mono takes it from
# http_proxy=http://127.0.0.1:PORT; the Chilkat stand-in sends https URLs to a proxy as plain http).
# It answers from the files in data/<service>/, picked by the station the request names; a station
# with no file gets 404. ${utc:FORMAT}, ${local+MINUTES:FORMAT} and ${epoch} in a file become the
# time of the request (strftime FORMAT), so an observation is always current.
# Usage: weather-standin.py [PORT]   (default 8089)
import datetime, http.server, os, re, sys, time, urllib.parse

DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "data")

# (path pattern, query parameters that name the station, in order of preference; folder)
ROUTES = [
    (r"/v2/pws/observations/current$", ["stationId"], "wunderground"),
    (r"/swd/rest/observations/stn/([^/]+)$", [], "tempest"),
    (r"/obs/([^/]+)\.html$", [], "pwsweather"),
    (r"/cgi-bin/wx\.cgi$", ["call"], "findu"),
    (r"/mesowest/getobextXml\.php$", ["sid"], "mesowest"),
    (r"/data/2\.5/weather$", ["id", "zip"], "openweathermap"),
    (r"/api/prod/datagetter$", ["station"], "tides"),
]


def stamp(m):
    base, offset, fmt = m.group(1), m.group(2), m.group(3)
    if base == "epoch":
        return str(int(time.time()))
    t = datetime.datetime.now(datetime.timezone.utc) if base == "utc" else datetime.datetime.now()
    if offset:
        t += datetime.timedelta(minutes=int(offset))
    return t.strftime(fmt or "%Y-%m-%d %H:%M:%S")


def find_file(url):
    parts = urllib.parse.urlsplit(url)  # a proxy request carries the whole URL, a plain one the path
    query = urllib.parse.parse_qs(parts.query)
    for pattern, keys, folder in ROUTES:
        m = re.search(pattern, parts.path)
        if not m:
            continue
        names = [m.group(1)] if m.groups() else [query[k][0] for k in keys if k in query]
        if not names:
            return None
        # The zip form of OpenWeatherMap is "ZIP,us"; a tide request also names its product.
        name = names[0].split(",")[0]
        if "product" in query:
            name += "." + query["product"][0]
        return os.path.join(folder, name)
    return os.path.join("stations", parts.path.strip("/") or "index")  # a station's own page


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        name = find_file(self.path)
        path = os.path.normpath(os.path.join(DATA, name)) if name else None
        matches = [] if not path or not path.startswith(DATA + os.sep) or not os.path.isdir(os.path.dirname(path)) \
            else [f for f in sorted(os.listdir(os.path.dirname(path))) if os.path.basename(path) in (f, os.path.splitext(f)[0])]
        if not matches:
            self.send_error(404, "no such station")
            return
        with open(os.path.join(os.path.dirname(path), matches[0]), encoding="utf-8") as f:
            body = re.sub(r"\$\{(utc|local|epoch)([+-]\d+)?(?::([^}]*))?\}", stamp, f.read()).encode("utf-8")
        types = {".json": "application/json", ".xml": "text/xml", ".html": "text/html"}
        self.send_response(200)
        self.send_header("Content-Type", types.get(os.path.splitext(matches[0])[1], "text/plain") + "; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8089
    http.server.ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
