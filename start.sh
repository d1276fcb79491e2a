#!/bin/bash
# Builds the program, prepares its database and serves the site on http://localhost:8080/
# (fastcgi-mono-server4 behind nginx) until stopped.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/JsonVehicleSales.csproj
db/setup.sh web/web.config
site=$PWD/web
run=$(mktemp -d)
cat > "$run/nginx.conf" <<NGINX
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events { }
http {
	access_log off;
	server {
		listen 127.0.0.1:8080;
		root $site;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_pass 127.0.0.1:9000;
		}
	}
}
NGINX
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:9000 &
trap 'kill $! 2>/dev/null; rm -rf "$run"' EXIT
echo "Serving http://localhost:8080/jsonvehiclesaleswwexportcsv.aspx"
nginx -c "$run/nginx.conf"
