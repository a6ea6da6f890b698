#!/bin/sh
# Builds the ObnoRia database in a local PostgreSQL cluster.
#
#   db/create.sh [--if-missing]
#
# OBNORIA_PGDATA (default /tmp/obnoria-pg)  cluster directory; made with initdb when it holds none
# OBNORIA_PGPORT (default 5433)             port on 127.0.0.1 (socket in /tmp)
# OBNORIA_DB     (default obnoria)          database name
#
# Starts the cluster when it is not running. With --if-missing it stops there when the database
# already exists; otherwise it drops and creates the database and loads, in this order:
# stubs/sqlserver/compat.sql (when present), db/schema.sql, db/fn/*.sql, db/pr/*.sql, db/seed.sql.
# Run as root, the server runs as the postgres OS user; run as another user, as that user.
set -eu

PGDATA_DIR=${OBNORIA_PGDATA:-/tmp/obnoria-pg}
PGPORT_NUM=${OBNORIA_PGPORT:-5433}
DBNAME=${OBNORIA_DB:-obnoria}
IF_MISSING=0
for arg in "$@"; do
    case "$arg" in
        --if-missing) IF_MISSING=1 ;;
        *) echo "usage: $0 [--if-missing]" >&2; exit 2 ;;
    esac
done

ROOT=$(cd "$(dirname "$0")/.." && pwd)

# PostgreSQL binaries: the newest /usr/lib/postgresql/<version>/bin, else the directory that pg_ctl
# on PATH really lives in (symlinks resolved, so psql and pg_isready come from the same place).
PGBIN=
for d in $(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -t/ -k4 -n); do
    [ -x "$d/pg_ctl" ] && [ -x "$d/initdb" ] && PGBIN=$d
done
if [ -z "$PGBIN" ] && command -v pg_ctl >/dev/null 2>&1; then
    PGBIN=$(dirname "$(readlink -f "$(command -v pg_ctl)")")
fi
if [ -z "$PGBIN" ]; then
    echo "create.sh: PostgreSQL not found (apt-get install postgresql)" >&2
    exit 1
fi

# Run a server command as the postgres OS user when we are root (initdb refuses root).
if [ "$(id -u)" = 0 ]; then
    RUNUSER=postgres
    as_pg() {
        if command -v runuser >/dev/null 2>&1; then
            runuser -u postgres -- "$@"
        else
            su postgres -s /bin/sh -c "$(printf '%s ' "$@")"
        fi
    }
else
    RUNUSER=$(id -un)
    as_pg() { "$@"; }
fi

PSQL="$PGBIN/psql -X -q -h /tmp -p $PGPORT_NUM -U postgres"

if [ ! -s "$PGDATA_DIR/PG_VERSION" ]; then
    mkdir -p "$PGDATA_DIR"
    [ "$(id -u)" = 0 ] && chown "$RUNUSER" "$PGDATA_DIR"
    chmod 700 "$PGDATA_DIR"
    as_pg "$PGBIN/initdb" -D "$PGDATA_DIR" -U postgres -A trust -E UTF8 --locale=C.UTF-8 >/dev/null
fi

if ! as_pg "$PGBIN/pg_ctl" -D "$PGDATA_DIR" status >/dev/null 2>&1; then
    as_pg "$PGBIN/pg_ctl" -D "$PGDATA_DIR" -l "$PGDATA_DIR/server.log" -w -t 60 \
        -o "-c listen_addresses=127.0.0.1 -p $PGPORT_NUM -c unix_socket_directories=/tmp" start >/dev/null
fi

i=0
until "$PGBIN/pg_isready" -q -h /tmp -p "$PGPORT_NUM"; do
    i=$((i + 1))
    if [ "$i" -gt 120 ]; then
        echo "create.sh: server on port $PGPORT_NUM did not come up (see $PGDATA_DIR/server.log)" >&2
        exit 1
    fi
    sleep 0.5
done

exists=$($PSQL -d postgres -tAc "select 1 from pg_database where datname = '$DBNAME'")
if [ "$IF_MISSING" = 1 ] && [ "$exists" = 1 ]; then
    exit 0
fi

PGOPTIONS='-c client_min_messages=warning' $PSQL -d postgres -v ON_ERROR_STOP=1 -c "drop database if exists \"$DBNAME\" with (force)" >/dev/null
$PSQL -d postgres -v ON_ERROR_STOP=1 \
    -c "create database \"$DBNAME\" encoding 'UTF8' lc_collate 'C.UTF-8' lc_ctype 'C.UTF-8' template template0" >/dev/null

# One psql session loads every file in order, so a failure stops the build at that file.
files=
[ -f "$ROOT/stubs/sqlserver/compat.sql" ] && files="$files $ROOT/stubs/sqlserver/compat.sql"
files="$files $ROOT/db/schema.sql"
for f in "$ROOT"/db/fn/*.sql "$ROOT"/db/pr/*.sql; do
    [ -f "$f" ] && files="$files $f"
done
files="$files $ROOT/db/seed.sql"

for f in $files; do
    printf "\\i '%s'\n" "$f"
done | PGOPTIONS='-c client_min_messages=warning' $PSQL -d "$DBNAME" -v ON_ERROR_STOP=1 -o /dev/null
