#!/usr/bin/env bash
# Starts PostgreSQL (installing it where missing) and gives the data component a fresh database:
# role zentara (password zentara), database $ZENTARA_DB (default zentara) owned by it, loaded
# with db/schema.sql. Drops the database first if it exists. Debian/Ubuntu with apt.
set -euo pipefail

DB="${ZENTARA_DB:-zentara}"
SCHEMA="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)/schema.sql"

# Root runs commands directly; others go through sudo.
as_root() {
    if [ "$(id -u)" -eq 0 ]; then
        "$@"
    elif command -v sudo >/dev/null 2>&1; then
        sudo "$@"
    else
        echo "need root (or sudo) for: $*" >&2
        exit 1
    fi
}

# Runs a command as the postgres OS user (from /, which that user can always read).
as_postgres() {
    if [ "$(id -u)" -eq 0 ]; then
        (cd / && runuser -u postgres -- "$@")
    else
        (cd / && as_root -u postgres "$@")
    fi
}

if ! compgen -G "/usr/lib/postgresql/*/bin/postgres" >/dev/null || ! command -v pg_lsclusters >/dev/null 2>&1; then
    as_root apt-get update
    as_root env DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi

# The first cluster listed (version, name, port); create one if there is none.
read -r VERSION CLUSTER PORT < <(pg_lsclusters -h | awk 'NR == 1 { print $1, $2, $3 }') || true
if [ -z "${VERSION:-}" ]; then
    VERSION="$(ls /usr/lib/postgresql | sort -n | tail -n 1)"
    CLUSTER=main
    as_root pg_createcluster "$VERSION" "$CLUSTER"
    PORT="$(pg_lsclusters -h | awk -v v="$VERSION" -v c="$CLUSTER" '$1 == v && $2 == c { print $3 }')"
fi

if ! pg_lsclusters -h | awk -v v="$VERSION" -v c="$CLUSTER" '$1 == v && $2 == c { print $4 }' | grep -q online; then
    as_root pg_ctlcluster "$VERSION" "$CLUSTER" start
fi

for _ in $(seq 1 60); do
    if pg_isready -q -h localhost -p "$PORT"; then
        break
    fi
    sleep 1
done
pg_isready -h localhost -p "$PORT"

psql_admin() {
    as_postgres psql -X -q -v ON_ERROR_STOP=1 -p "$PORT" -d postgres "$@"
}

psql_admin <<'SQL'
DO $$
BEGIN
    IF EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'zentara') THEN
        ALTER ROLE zentara WITH LOGIN PASSWORD 'zentara';
    ELSE
        CREATE ROLE zentara WITH LOGIN PASSWORD 'zentara';
    END IF;
END
$$;
SQL
psql_admin -v db="$DB" <<'SQL'
SET client_min_messages = warning;
DROP DATABASE IF EXISTS :"db" WITH (FORCE);
CREATE DATABASE :"db" OWNER zentara;
SQL

PGPASSWORD=zentara psql -X -q -v ON_ERROR_STOP=1 -h localhost -p "$PORT" -U zentara -d "$DB" -f "$SCHEMA"
echo "PostgreSQL $VERSION/$CLUSTER on localhost:$PORT: database $DB (user zentara) loaded from schema.sql"
