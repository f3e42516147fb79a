#!/usr/bin/env bash
# Siteyi derler, veritabanı yoksa App_Data/DataSet1.sql'den kurar ve durdurulana dek
# http://127.0.0.1:<port>/Resume_Web_Site.aspx adresinde sunar (nginx + fastcgi-mono-server4).
# Kullanım: ./start.sh [port] [site klasörü]   (varsayılan: 8080 src/WEB_S_TES__)
set -euo pipefail
port=${1:-8080}
site=$(cd "${2:-$(dirname "$0")/src/WEB_S_TES__}" && pwd)
dotnet build "$site" -nologo -v q
[ -f "$site/App_Data/DataSet1.db" ] || sqlite3 "$site/App_Data/DataSet1.db" < "$site/App_Data/DataSet1.sql"
run=$site/obj/run
rm -rf "$run" && mkdir -p "$run"
cat > "$run/nginx.conf" <<CONF
user $(id -un);
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_max_body_size 4m;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    scgi_temp_path $run/scgi;
    uwsgi_temp_path $run/uwsgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        charset utf-8;
        location ~ ^/(App_Data|bin|obj)/ { return 404; }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$run/mono.sock;
        }
    }
}
CONF
trap 'kill $(jobs -p) 2>/dev/null' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/mono.sock" &
nginx -c "$run/nginx.conf" -g 'daemon off;' &
wait -n
