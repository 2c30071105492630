#!/bin/bash
# Serves the site: nginx on 127.0.0.1:${PORT:-8080} in front of fastcgi-mono-server4 on 127.0.0.1:${FASTCGI_PORT:-9000}.
# Build first (dotnet build src). Stays in the foreground; Ctrl-C or SIGTERM stops both servers, and when one
# of them ends (a port already taken, say) the other is stopped and the script ends with its status.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
ROOT=$PWD/src/PaymentGateway
TEMP=$(mktemp -d)
chmod 755 "$TEMP"
cat > "$TEMP/nginx.conf" <<CONF
pid $TEMP/nginx.pid;
error_log $TEMP/error.log;
daemon off;
events {}
http {
    access_log off;
    client_body_temp_path $TEMP/body;
    fastcgi_temp_path $TEMP/fastcgi;
    proxy_temp_path $TEMP/proxy;
    scgi_temp_path $TEMP/scgi;
    uwsgi_temp_path $TEMP/uwsgi;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
stop() {
    trap - EXIT
    kill -- -"$FASTCGI" "$NGINX" 2>/dev/null || true
    wait
    rm -rf "$TEMP"
}
trap stop EXIT
trap exit INT TERM
setsid fastcgi-mono-server4 /applications=/:"$ROOT" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
FASTCGI=$!
nginx -e "$TEMP/error.log" -c "$TEMP/nginx.conf" &
NGINX=$!
echo "Serving http://127.0.0.1:$PORT/Tablet/SendDataPGTablet.aspx?UserID=C001"
wait -n
