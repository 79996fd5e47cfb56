#!/usr/bin/env bash
# Starts what the two web apps need, after `dotnet build SMARPHONE.sln`: MariaDB with the schema of
# stubs/db loaded into the database that SMARPHONE.Service's connection string names, the sign-in
# stand-in (stubs/Seguridad) on 8083, and SMARPHONE.Service (8082) and SMARPHONE.Principal (8081)
# on fastcgi-mono-server4 behind nginx.
# Logs, pids and the nginx config go to .run/. `bash start.sh stop` stops the apps.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN="$ROOT/.run"
mkdir -p "$RUN"

detener() {
  [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
  pkill -f "fastcgi-mono-server4.exe --applications=/:$ROOT/" 2>/dev/null || true
  pkill -f "srvSeguridad.StandIn.exe" 2>/dev/null || true
  sleep 1
}
detener
[ "${1:-}" = "stop" ] && exit 0

# The database, user and password are those of SMARPHONE.Service's connection string.
CNX=$(grep -o 'connectionString="[^"]*"' "$ROOT/SMARPHONE.Service/src/Web.config" | head -1)
campo() { echo "$CNX" | grep -o "$1=[^;\"]*" | cut -d= -f2; }
BD=$(campo Database); USUARIO=$(campo "User ID"); CLAVE=$(campo Password)
service mariadb start > "$RUN/mariadb.out" 2>&1
mariadb -e "CREATE DATABASE IF NOT EXISTS \`$BD\`;
  CREATE USER IF NOT EXISTS '$USUARIO'@'localhost' IDENTIFIED BY '$CLAVE';
  CREATE USER IF NOT EXISTS '$USUARIO'@'127.0.0.1' IDENTIFIED BY '$CLAVE';
  GRANT ALL ON \`$BD\`.* TO '$USUARIO'@'localhost';
  GRANT ALL ON \`$BD\`.* TO '$USUARIO'@'127.0.0.1';"
for f in "$ROOT"/stubs/db/*.sql; do mariadb "$BD" < "$f"; done

nohup mono "$ROOT/stubs/Seguridad/bin/Debug/net48/srvSeguridad.StandIn.exe" > "$RUN/seguridad.log" 2>&1 &
for app in SMARPHONE.Service:9082 SMARPHONE.Principal:9081; do
  nohup fastcgi-mono-server4 --applications=/:"$ROOT/${app%:*}/src/" --socket=tcp:127.0.0.1:"${app#*:}" \
    > "$RUN/${app%:*}.log" 2>&1 &
done

servidor() {
  cat <<EOF
  server {
    listen 127.0.0.1:$1;
    root $2;
    location / {
      fastcgi_pass 127.0.0.1:$3;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
  }
EOF
}
cat > "$RUN/nginx.conf" <<EOF
pid $RUN/nginx.pid;
error_log $RUN/nginx.log;
events {}
http {
  access_log off;
$(servidor 8082 "$ROOT/SMARPHONE.Service/src" 9082)
$(servidor 8081 "$ROOT/SMARPHONE.Principal/src" 9081)
}
EOF
nginx -c "$RUN/nginx.conf" -p "$RUN" > "$RUN/nginx.out" 2>&1

# Each app compiles its .asmx on the first request: wait until they answer, the stand-in too.
esperar() {
  for i in $(seq 1 60); do
    curl -s -o /dev/null -X POST -d 'Metodo=&arrParametros=' -w '%{http_code}' "$1" | grep -q "$2" && return 0
    sleep 1
  done
  echo "no answer from $1 (see $RUN/)"; exit 1
}
esperar http://localhost:8083/srvSeguridad.svc .
esperar http://localhost:8082/MATEO/MATEO.asmx/HelloWorld 200
esperar http://localhost:8082/PCO/PCO.asmx/HelloWorld 200
esperar http://localhost:8081/Facade/MobileWeb.asmx/Metodo_JSON 200
echo "SMARPHONE.Service:   http://localhost:8082/MATEO/MATEO.asmx  http://localhost:8082/PCO/PCO.asmx"
echo "SMARPHONE.Principal: http://localhost:8081/Facade/MobileWeb.asmx"
echo "Sign-in stand-in:    http://localhost:8083/srvSeguridad.svc"
