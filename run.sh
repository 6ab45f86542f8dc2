#!/usr/bin/env bash
# ./run.sh test                        builds everything and runs all tests
# ./run.sh example YeAdd|YeList        starts the example on its sample data
# ./run.sh example YeDdPrint|YeFuPrint CHART NAME JUMIN
# Starts a throwaway MariaDB on loopback, Xvfb and the cups-pdf printers where they aren't running,
# and stops what it started.
set -euo pipefail
cd "$(dirname "$0")"

PORT=3307
DATA=/tmp/meldalix-mariadb
SOCK=$DATA/mariadb.sock
STARTED=()

stop_started() {
    for pid in "${STARTED[@]}"; do kill "$pid" 2>/dev/null || true; done
    for pid in "${STARTED[@]}"; do wait "$pid" 2>/dev/null || true; done
}
trap stop_started EXIT

start_database() {
    mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1 && return
    rm -rf "$DATA"
    mkdir -p "$DATA"
    mariadb-install-db --datadir="$DATA" --user=root --auth-root-authentication-method=socket >/dev/null
    openssl req -x509 -newkey rsa:2048 -nodes -days 30 -subj /CN=localhost -keyout "$DATA/key.pem" -out "$DATA/cert.pem" 2>/dev/null
    mariadbd --datadir="$DATA" --socket="$SOCK" --port=$PORT --bind-address=127.0.0.1 --user=root \
        --ssl-cert="$DATA/cert.pem" --ssl-key="$DATA/key.pem" \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci >"$DATA.log" 2>&1 &
    STARTED+=($!)
    for _ in $(seq 60); do mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1 && break; sleep 0.5; done
    mariadb --socket="$SOCK" -e "CREATE USER 'melda'@'127.0.0.1' IDENTIFIED BY 'melda'; GRANT ALL ON *.* TO 'melda'@'127.0.0.1';"
}

start_display() {
    [ -n "${DISPLAY:-}" ] && return
    Xvfb :77 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    STARTED+=($!)
    export DISPLAY=:77
    sleep 1
}

start_printer() {
    if ! lpstat -r 2>/dev/null | grep -q "is running"; then
        cupsd -f &
        STARTED+=($!)
        for _ in $(seq 30); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
    fi
    for printer in PDF PDF2; do
        lpstat -p $printer >/dev/null 2>&1 || lpadmin -p $printer -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E
    done
    lpadmin -d PDF
}

packages=${NUGET_PACKAGES:-$HOME/.nuget/packages}
case "${1:-}" in
test)
    dotnet build meldaLix.sln -v q -nologo
    start_database
    start_display
    start_printer
    mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/Debug/net48/meldaLix.Tests.dll -parallel none
    ;;
example)
    shift
    dotnet build example/meldaLixExample.csproj -v q -nologo
    start_database
    start_display
    start_printer
    mariadb --socket="$SOCK" -e "DROP DATABASE IF EXISTS meldalix_sample; CREATE DATABASE meldalix_sample;"
    cat src/meldaLix/meldaLix.sql example/sample.sql | mariadb --socket="$SOCK" meldalix_sample
    mono example/bin/Debug/net48/meldaLixExample.exe "$@"
    ;;
*)
    sed -n '2,4p' "$0"
    exit 2
    ;;
esac
