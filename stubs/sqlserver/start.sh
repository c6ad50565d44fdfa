#!/bin/bash
# Stand-in for the SQL Server instance: starts PostgreSQL (Debian's cluster) on 127.0.0.1:5432,
# creates the login and database that src/Sys.XML names, and loads db/schema.sql, db/seed.sql and
# stubs/sqlserver/tsql.sql when the database is new.
#   start.sh          start, and create the database if it is missing
#   start.sh --fresh  drop the database and create it anew
# Needs PostgreSQL installed (apt-get install postgresql); run as root or as postgres.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
root="$(cd "$here/../.." && pwd)"
port=5432

# Sys.XML: //licenseInfo/main children by position: 0 server, 1 database, 2 user id, 5 password
item() {
  [ -f "$root/src/Sys.XML" ] || return 0
  tr -d '\r\n' < "$root/src/Sys.XML" | sed -e 's/.*<main[^>]*>//' -e 's#</main>.*##' -e 's/<!--[^>]*-->//g' \
    | grep -o '<[A-Za-z_][^>]*/>\|<[A-Za-z_][^>]*>[^<]*</[^>]*>' | sed -n "$(($1 + 1))p" \
    | sed -e 's/^<[^>]*>//' -e 's/<[^>]*>$//'
}
db="$(item 1)"; user="$(item 2)"; pass="$(item 5)"
db="${db:-syvitor}"; user="${user:-syvitor}"; pass="${pass:-syvitor}"

as_pg() { if [ "$(id -un)" = postgres ]; then "$@"; else (cd / && runuser -u postgres -- "$@"); fi; }
psql_pg() { as_pg psql -X -q -v ON_ERROR_STOP=1 -p "$port" "$@"; }

ver="$(ls /usr/lib/postgresql | sort -V | tail -n 1)"
if ! pg_lsclusters -h | awk '{print $1" "$2}' | grep -qx "$ver main"; then
  pg_createcluster "$ver" main -p "$port" -e UTF8 --locale C.UTF-8 >/dev/null
fi
if ! pg_isready -q -h 127.0.0.1 -p "$port"; then
  # a server that was killed leaves its socket lock behind: drop it if its process is gone
  lock="/var/run/postgresql/.s.PGSQL.$port.lock"
  if [ -f "$lock" ] && ! ps -o stat= -p "$(head -n 1 "$lock")" 2>/dev/null | grep -qv Z; then rm -f "$lock"; fi
  pg_ctlcluster "$ver" main start -o "-c port=$port -c listen_addresses=127.0.0.1" \
    || pg_ctlcluster "$ver" main restart -o "-c port=$port -c listen_addresses=127.0.0.1"
fi
for i in $(seq 60); do pg_isready -q -h 127.0.0.1 -p "$port" && break; sleep 1; done
pg_isready -q -h 127.0.0.1 -p "$port" || { echo "PostgreSQL did not start on 127.0.0.1:$port" >&2; exit 1; }

psql_pg -d postgres -v u="$user" -v p="$pass" <<'SQL'
select format('create role %I login', :'u') where not exists (select 1 from pg_roles where rolname = :'u') \gexec
select format('alter role %I password %L', :'u', :'p') \gexec
SQL

if [ "${1:-}" = "--fresh" ]; then
  psql_pg -d postgres -v d="$db" <<< "select format('drop database if exists %I with (force)', :'d') \gexec"
fi

exists="$(psql_pg -d postgres -tA -v d="$db" <<< "select 1 from pg_database where datname = :'d'")"
if [ -z "$exists" ]; then
  psql_pg -d postgres -v d="$db" -v u="$user" <<'SQL'
select format('create database %I owner %I encoding ''UTF8'' template template0 lc_collate ''C.UTF-8'' lc_ctype ''C.UTF-8''', :'d', :'u') \gexec
SQL
  if ! { { echo "set role \"${user//\"/\"\"}\";"; cat "$root/db/schema.sql" "$root/db/seed.sql"; } | psql_pg -1 -d "$db" >/dev/null \
         && { [ ! -f "$here/tsql.sql" ] || psql_pg -1 -d "$db" < "$here/tsql.sql" >/dev/null; } \
         && psql_pg -d "$db" -v u="$user" <<'SQL'
select format('grant usage on schema %I to %I', nspname, :'u'), format('grant select on all tables in schema %I to %I', nspname, :'u')
  from pg_namespace where nspname !~ '^pg_' and nspname <> 'information_schema' \gexec
SQL
  }; then
    psql_pg -d postgres -v d="$db" <<< "select format('drop database if exists %I with (force)', :'d') \gexec"
    echo "loading database $db failed" >&2; exit 1
  fi
  echo "database $db created"
fi
echo "PostgreSQL ready on 127.0.0.1:$port (database $db, user $user)"
