#!/usr/bin/env bash
# Builds the site, creates its user database from App_Data/users.sql when it is missing, and serves it
# on http://127.0.0.1:$PORT/ through nginx and Debian's fastcgi-mono-server4 until stopped.
#   PORT       nginx's port on 127.0.0.1 (8080)
#   FCGI_PORT  fastcgi-mono-server4's port on 127.0.0.1 (9000)
#   SITE       the site's folder (./site)
#   NO_BUILD   when set, the build is left out (the site's bin/ is already built)
set -eu
here=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
SITE=$(cd "${SITE:-$here/site}" && pwd)
[ -n "${NO_BUILD:-}" ] || dotnet build "$here/src/Site.csproj" -c Release -nologo -v quiet
[ -f "$SITE/App_Data/users.db" ] || sqlite3 "$SITE/App_Data/users.db" < "$SITE/App_Data/users.sql"

run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
nginx -e "$run/error.log" -c "$run/nginx.conf" -g 'daemon off;' &
echo "Serving $SITE on http://127.0.0.1:$PORT/custom/Admindex18.aspx"
wait -n
