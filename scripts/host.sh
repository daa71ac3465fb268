# The program's start: the back-end stand-in, fastcgi-mono-server4 (the gateway under Mono's ASP.NET) and nginx, all on 127.0.0.1.
# Sourced by scripts/start.sh and scripts/test.sh. Settings: GATEWAY_PORT (nginx), FASTCGI_PORT; the back end's address is the
# gateway's appSettings CcaAPI in 002_SelteDex/Web.config.
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
RUN="$ROOT/.run"
GATEWAY_PORT=${GATEWAY_PORT:-18181}
FASTCGI_PORT=${FASTCGI_PORT:-19000}
CCA_API=$(grep -o 'key="CcaAPI" value="[^"]*"' "$ROOT/002_SelteDex/Web.config" | sed 's/.*value="//;s/"$//')
export MONO_IOMAP=all

wait_port() { # host port seconds
  for _ in $(seq 1 "$3"); do (echo > "/dev/tcp/$1/$2") 2>/dev/null && return 0; sleep 1; done; return 1
}

host_start() {
  mkdir -p "$RUN/ngtmp"
  local cca_port=${CCA_API#*//*:}; cca_port=${cca_port%%/*}
  wait_port 127.0.0.1 "$cca_port" 1 && { echo "port $cca_port is already in use"; return 1; }
  mono "$ROOT/stubs/CcaServer/bin/CcaServer.exe" "$CCA_API" > "$RUN/ccaserver.log" 2>&1 &
  echo $! > "$RUN/ccaserver.pid"
  wait_port 127.0.0.1 "$cca_port" 60 || { echo "back-end stand-in did not start"; cat "$RUN/ccaserver.log"; return 1; }
  fastcgi-mono-server4 /applications=/:"$ROOT/002_SelteDex" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" > "$RUN/fastcgi.log" 2>&1 &
  echo $! > "$RUN/fastcgi.pid"
  sed -e "s|@RUN@|$RUN|g" -e "s|@ROOT@|$ROOT|g" -e "s|@GATEWAY_PORT@|$GATEWAY_PORT|g" -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" \
    "$ROOT/scripts/nginx.conf" > "$RUN/nginx.conf"
  nginx -c "$RUN/nginx.conf" > "$RUN/nginx.log" 2>&1 &
  echo $! > "$RUN/nginx.pid"
  wait_port 127.0.0.1 "$FASTCGI_PORT" 60 && wait_port 127.0.0.1 "$GATEWAY_PORT" 30 || { echo "gateway did not start"; return 1; }
  # The first request compiles and starts the application.
  for _ in $(seq 1 120); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$GATEWAY_PORT/Server/State")" = 200 ] && break; sleep 1
  done
  echo "SelteDex is running at http://127.0.0.1:$GATEWAY_PORT/"
}

host_stop() {
  for p in nginx fastcgi ccaserver; do
    [ -f "$RUN/$p.pid" ] && { kill "$(cat "$RUN/$p.pid")" 2>/dev/null; rm -f "$RUN/$p.pid"; }
  done
  pkill -f "fastcgi-mono-server4.exe /applications=/:$ROOT/002_SelteDex" 2>/dev/null
  return 0
}
