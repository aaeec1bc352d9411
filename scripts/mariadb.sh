#!/usr/bin/env bash
# A throwaway MariaDB server for the migrations and their tests.
#   bash scripts/mariadb.sh start       installs Debian's mariadb-server when missing, starts a
#                                       server with a new data directory on localhost:$MARIADB_PORT
#   bash scripts/mariadb.sh stop        stops it by its pid and removes its data directory
#   bash scripts/mariadb.sh run CMD...  starts it, runs CMD with ConnectionStrings__Mortgagedb set
#                                       to it, then stops it unless it already ran; exits with CMD's status
set -euo pipefail
export PATH="$PATH:/usr/sbin:/sbin"

port=${MARIADB_PORT:-3307}
dir=${MARIADB_DIR:-${TMPDIR:-/tmp}/mortgagedb-mariadb-$port}
connection="Server=localhost;Port=$port;Database=mortgagedb;User=root"

install() {
    command -v mariadbd >/dev/null && command -v mariadb-install-db >/dev/null && return
    export DEBIAN_FRONTEND=noninteractive
    apt-get update
    apt-get install -y mariadb-server
}

start() {
    install
    if [ -f "$dir/mariadbd.pid" ] && kill -0 "$(cat "$dir/mariadbd.pid")" 2>/dev/null; then
        echo "MariaDB already runs on port $port" >&2
        running=1
        return
    fi
    rm -rf "$dir"
    mkdir -p "$dir/data"
    mariadb-install-db --no-defaults --user=root --datadir="$dir/data" \
        --auth-root-authentication-method=normal --skip-test-db >"$dir/install.log" 2>&1 \
        || { cat "$dir/install.log" >&2; exit 1; }
    mariadbd --no-defaults --user=root --datadir="$dir/data" --socket="$dir/mariadbd.sock" \
        --port="$port" --bind-address=localhost --pid-file="$dir/mariadbd.pid" \
        --log-error="$dir/error.log" >"$dir/mariadbd.out" 2>&1 &
    echo $! >"$dir/mariadbd.pid"
    for _ in $(seq 1 60); do
        if mariadb-admin --no-defaults --socket="$dir/mariadbd.sock" -uroot ping >/dev/null 2>&1; then
            echo "MariaDB runs on localhost:$port; export ConnectionStrings__Mortgagedb=\"$connection\"" >&2
            return
        fi
        sleep 1
    done
    cat "$dir/error.log" >&2
    exit 1
}

stop() {
    [ -f "$dir/mariadbd.pid" ] || return 0
    local pid
    pid=$(cat "$dir/mariadbd.pid")
    kill "$pid" 2>/dev/null || true
    while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
    rm -rf "$dir"
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    run)
        shift
        start
        [ -n "${running:-}" ] || trap stop EXIT
        ConnectionStrings__Mortgagedb="$connection" "$@"
        ;;
    *) echo "usage: $0 start|stop|run COMMAND..." >&2; exit 2 ;;
esac
