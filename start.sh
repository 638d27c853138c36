#!/usr/bin/env bash
# Builds the site, makes its database when missing, and serves it at
# http://127.0.0.1:$PORT/Indent/StoreNewRequisition.aspx until stopped.
# SITE serves another copy of web/ (the tests use a fresh one).
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI=$((PORT + 1))
SITE=$(realpath "${SITE:-web}")
dotnet build src/Indent.csproj -nologo -v q
[ -f "$SITE/App_Data/Indent.db" ] || sqlite3 "$SITE/App_Data/Indent.db" < web/App_Data/Indent.sql
RUN=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
sed -e "s#@USER@#$(id -un)#; s#@RUN@#$RUN#; s#@PORT@#$PORT#; s#@FCGI@#$FCGI#; s#@SITE@#$SITE#; s#@HOST@#$PWD/host#" host/nginx.conf > "$RUN/nginx.conf"
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FCGI &
nginx -p "$RUN" -c "$RUN/nginx.conf" &
echo "Serving http://127.0.0.1:$PORT/Indent/StoreNewRequisition.aspx"
wait -n
