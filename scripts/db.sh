#!/bin/bash
# Starts or stops the program's database: MariaDB with its own data folder under .run/,
# and the SQL Server stand-in (stubs/SqlServer) in front of it on 127.0.0.1:1433.
#   scripts/db.sh start   - start both (create the databases on first start), wait until both answer,
#                           and make the server's shared folders (server_folders below)
#   scripts/db.sh stop    - stop both
set -e
PATH="$PATH:/usr/sbin:/sbin"
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
RUN="$ROOT/.run"
DATA="$RUN/mariadb"
SOCK="$RUN/mariadb.sock"
DB_PORT=3307
TDS_PORT=1433
# The login of the connection string; the stand-in passes it on to MariaDB.
DB_USER=sa
DB_PASSWORD=Secretary2008
SQL="$ROOT/Secretary.DataAccess/Database"
STANDIN="$ROOT/bin/SqlServer/SqlServer.exe"
SETTINGS="$ROOT/Secretary.Common/Secretary.Settings.xml"

root_sql() { mariadb --no-defaults --socket="$SOCK" -u root "$@"; }

answers() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

wait_for() {
  for _ in $(seq 1 120); do
    if "$@"; then return 0; fi
    sleep 0.5
  done
  return 1
}

# load_db NAME FOLDER: creates database NAME from FOLDER/*.sql (Schema.sql first) when it does not exist yet.
load_db() {
  local name="$1" dir="$2"
  if [ -n "$(root_sql -N -e "SHOW DATABASES LIKE '$name'")" ]; then return 0; fi
  echo "creating database $name from $dir"
  root_sql -e "CREATE DATABASE \`$name\` CHARACTER SET utf8mb4"
  local files=()
  [ -f "$dir/Schema.sql" ] && files+=("$dir/Schema.sql")
  while IFS= read -r f; do files+=("$f"); done < <(find "$dir" -maxdepth 1 -name '*.sql' ! -name Schema.sql | LC_ALL=C sort)
  for f in "${files[@]}"; do
    if ! root_sql --default-character-set=utf8mb4 "$name" < "$f"; then
      echo "loading $f failed; database $name dropped" >&2
      root_sql -e "DROP DATABASE \`$name\`"
      return 1
    fi
  done
}

# The server's shares \\<server>\ComElrotor Attachment Documents (Attachment) and \\<server>\ComElrotorApplication
# (Reload From Server), with <server> the settings' LastServerName before its "\JALRATO": run with MONO_IOMAP=all,
# the program reads them as the folders /<server>/...
server_folders() {
  local server
  server="$(sed -n 's/.*name="LastServerName" value="\([^"\\]*\).*/\1/p' "$SETTINGS")"
  mkdir -p "/$server/ComElrotor Attachment Documents" "/$server/ComElrotorApplication"
}

start() {
  mkdir -p "$RUN"
  if [ ! -d "$DATA/mysql" ]; then
    mariadb-install-db --no-defaults --datadir="$DATA" --user="$(id -un)" --auth-root-authentication-method=socket --skip-test-db --lower-case-table-names=1 > "$RUN/mariadb-install.log" 2>&1
  fi
  if ! root_sql -e "SELECT 1" > /dev/null 2>&1; then
    setsid mariadbd --no-defaults --datadir="$DATA" --socket="$SOCK" --port=$DB_PORT --bind-address=127.0.0.1 \
      --skip-name-resolve --pid-file="$RUN/mariadb.pid" --log-error="$RUN/mariadb.log" --user="$(id -un)" \
      --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci --lower-case-table-names=1 \
      < /dev/null > /dev/null 2>&1 &
    wait_for root_sql -e "SELECT 1" > /dev/null 2>&1 || { echo "MariaDB did not start, see $RUN/mariadb.log" >&2; exit 1; }
  fi
  root_sql -e "CREATE USER IF NOT EXISTS '$DB_USER'@'127.0.0.1' IDENTIFIED BY '$DB_PASSWORD';
    GRANT ALL PRIVILEGES ON *.* TO '$DB_USER'@'127.0.0.1' WITH GRANT OPTION;"
  if [ -d "$SQL" ]; then load_db Secretary "$SQL"; fi
  if [ -d "$SQL/Jalrato" ]; then load_db Jalrato "$SQL/Jalrato"; fi

  if ! answers $TDS_PORT; then
    if [ ! -f "$STANDIN" ]; then
      dotnet build "$ROOT/stubs/SqlServer/SqlServer.csproj" > "$RUN/sqlserver-build.log" 2>&1 || { echo "building the stand-in failed, see $RUN/sqlserver-build.log" >&2; exit 1; }
    fi
    setsid mono "$STANDIN" $TDS_PORT $DB_PORT < /dev/null > "$RUN/sqlserver.log" 2>&1 &
    echo $! > "$RUN/sqlserver.pid"
    wait_for answers $TDS_PORT || { echo "the SQL Server stand-in did not start, see $RUN/sqlserver.log" >&2; exit 1; }
  fi
  server_folders
  echo "database running: MariaDB on 127.0.0.1:$DB_PORT, SQL Server stand-in on 127.0.0.1:$TDS_PORT"
}

stop() {
  if [ -f "$RUN/sqlserver.pid" ]; then
    kill "$(cat "$RUN/sqlserver.pid")" 2> /dev/null || true
    rm -f "$RUN/sqlserver.pid"
  fi
  if [ -f "$RUN/mariadb.pid" ]; then
    local pid
    pid="$(cat "$RUN/mariadb.pid")"
    kill "$pid" 2> /dev/null || true
    wait_for sh -c "! kill -0 $pid 2> /dev/null" || true
  fi
  echo "database stopped"
}

case "$1" in
  start) start ;;
  stop) stop ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
