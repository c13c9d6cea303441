#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL, creates the database (recreates it with --reset)
# and builds the program and its tests.
set -euo pipefail
cd "$(dirname "$0")/.."

missing=()
command -v mono >/dev/null || missing+=(mono-complete)
command -v xvfb-run >/dev/null || missing+=(xvfb xauth)
dpkg -s fonts-wqy-microhei >/dev/null 2>&1 || missing+=(fonts-wqy-microhei)
command -v pg_ctlcluster >/dev/null || missing+=(postgresql)
command -v cupsd >/dev/null || missing+=(cups)
dpkg -s cups-pdf >/dev/null 2>&1 || missing+=(cups-pdf)
command -v pdftotext >/dev/null || missing+=(poppler-utils)
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${missing[@]}"
fi

cluster=$(pg_lsclusters -h | head -n 1)
pg_ctlcluster "$(echo "$cluster" | awk '{print $1}')" "$(echo "$cluster" | awk '{print $2}')" start 2>/dev/null || true
for i in $(seq 1 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done

# The label printer ("T82"): a CUPS queue of cups-pdf, which writes each job as a PDF into ~/PDF.
lpstat -r 2>/dev/null | grep -q "is running" || /usr/sbin/cupsd
for i in $(seq 1 30); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 1; done
lpstat -p T82 >/dev/null 2>&1 || lpadmin -p T82 -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null

db=$(grep -o 'Database=[^;]*' App.config | cut -d= -f2)
pgsql() { runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 "$@"; }
pgsql -tc "select 1 from pg_roles where rolname='salessystem'" | grep -q 1 \
    || pgsql -c "create role salessystem login password 'salessystem'"
if [ "${1:-}" = "--reset" ]; then
    pgsql -c "drop database if exists $db"
fi
if ! pgsql -tc "select 1 from pg_database where datname='$db'" | grep -q 1; then
    pgsql -c "create database $db owner salessystem encoding 'UTF8' template template0"
    for f in stubs/WebService/tsql.sql db/schema.sql db/seed.sql; do
        PGPASSWORD=salessystem psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U salessystem -d "$db" -f "$f"
    done
fi

# Mono's file dialogs start in the desktop folder and refuse to save while it is missing.
mkdir -p "$HOME/Desktop"

dotnet build -nologo -v q tests/SalesSystem.Tests/SalesSystem.Tests.csproj
