#!/usr/bin/env bash
# Starts the site: MariaDB with db/schema.sql, fastcgi-mono-server4 running web/ (ASP.NET under
# Mono) and nginx in front of it on 127.0.0.1:$PORT, and the outside systems' stand-ins
# (stubs/OutsideSystems, recording into $BRATEREX_VAR/outside). Runs until stopped (Ctrl-C), then stops all.
#   ./start.sh            (builds first; --no-build to skip)
set -eu
PORT=${PORT:-8080}
ROOT=$(cd "$(dirname "$0")" && pwd)
VAR=${BRATEREX_VAR:-/tmp/braterex}
export BRATEREX_VAR=$VAR MONO_IOMAP=all
mkdir -p "$VAR/nginx"
# 090's PRIVITIA client logs each call into <PRIVITIA_Path><call>/, folders it does not make.
PRIVITIA_LOG=$(sed -n 's/.*key="PRIVITIA_Path" value="\([^"]*\)".*/\1/p' "$ROOT/web/web.config")
mkdir -p "$PRIVITIA_LOG"{PostDepart,PostUser,PostAJH_Area,PostPermit,Error}
[ "${1:-}" = --no-build ] || dotnet build "$ROOT/BrateRex.csproj" -v:q -nologo -clp:ErrorsOnly
"$ROOT/db/db.sh" start
cat > "$VAR/nginx/nginx.conf" <<CONF
worker_processes 1;
daemon off;
pid $VAR/nginx/nginx.pid;
error_log $VAR/nginx/error.log;
events { worker_connections 256; }
http {
  access_log $VAR/nginx/access.log;
  client_body_temp_path $VAR/nginx/body;
  fastcgi_temp_path $VAR/nginx/fastcgi;
  proxy_temp_path $VAR/nginx/proxy;
  uwsgi_temp_path $VAR/nginx/uwsgi;
  scgi_temp_path $VAR/nginx/scgi;
  client_max_body_size 50m;
  server {
    listen 127.0.0.1:$PORT;
    root $ROOT/web;
    location / {
      index Default.aspx index.html;
      fastcgi_pass 127.0.0.1:9001;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
mono "$ROOT/web/bin/OutsideSystems.exe" "$ROOT/web" "$VAR/outside" > "$VAR/outside.out" 2>&1 &
OUTSIDE=$!
# The Hikvision stand-in's self-signed certificate is trusted by the site alone (a Mono trust store
# of its own under $VAR/config).
export XDG_CONFIG_HOME=$VAR/config
cert-sync --user "$ROOT/stubs/OutsideSystems/hkws-standin.crt" > /dev/null
# The site process runs in web.config's culture (<globalization culture="zh-CN">), which Mono takes
# from LANG: the timed jobs run outside a request, in the process's culture, and the workflow engine
# writes dates into its SQL in it. The locale is compiled into $VAR/locale (glibc's localedef, from
# Debian's locales), else the process's charset, and Mono's Encoding.Default with it, is US-ASCII.
# Only this command: db/db.sh's mariadb client keeps its own.
[ -d "$VAR/locale/zh_CN.UTF-8" ] || { mkdir -p "$VAR/locale" && localedef -i zh_CN -f UTF-8 "$VAR/locale/zh_CN.UTF-8"; }
LOCPATH=$VAR/locale LANG=zh_CN.UTF-8 fastcgi-mono-server4 --applications=/:"$ROOT/web" --socket=tcp:127.0.0.1:9001 \
  --logfile="$VAR/fastcgi.log" --loglevels=Standard > "$VAR/fastcgi.out" 2>&1 &
FCGI=$!
nginx -c "$VAR/nginx/nginx.conf" -e "$VAR/nginx/error.log" &
NGINX=$!
stop() { kill $NGINX $FCGI $OUTSIDE 2> /dev/null || true; "$ROOT/db/db.sh" stop; }
trap stop EXIT
trap 'exit 0' INT TERM
echo "Site: http://127.0.0.1:$PORT/"
wait -n $NGINX $FCGI
