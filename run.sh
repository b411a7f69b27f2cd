#!/usr/bin/env bash
# RenreNia: install what is missing, build, then run the tests or start the example host.
#   bash run.sh test    start the stand-ins, run the tests under Xvfb, stop the stand-ins
#   bash run.sh start   start the stand-ins and the example host, which reads standard input
set -euo pipefail
cd "$(dirname "$0")"
SERVER_PORT=${SERVER_PORT:-8085}
BLOB_PORT=${BLOB_PORT:-10000}
WORK=$(mktemp -d)
PIDS=()

install() {
    local missing=()
    for package in mono-complete libgdiplus libgtk-3-0 xvfb openbox curl; do
        dpkg -s "$package" > /dev/null 2>&1 || missing+=("$package")
    done
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update -q
        DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${missing[@]}"
    fi
    [ -x node_modules/.bin/azurite-blob ] || npm ci --no-audit --no-fund
}

build() {
    for project in tests/RenreNia.Tests.csproj stubs/server/Server.csproj example/Host.csproj; do
        dotnet build "$project" -nologo -v q -clp:ErrorsOnly
    done
}

stop_standins() {
    [ ${#PIDS[@]} -eq 0 ] || kill "${PIDS[@]}" 2> /dev/null || true
}

start_standins() {
    trap stop_standins EXIT
    export RENRENIA_TEST_SERVER="http://127.0.0.1:$SERVER_PORT" RENRENIA_TEST_RECORDS="$WORK/records.jsonl"
    mono stubs/server/bin/Debug/net48/RenreNia.Server.exe "$SERVER_PORT" "$RENRENIA_TEST_RECORDS" > "$WORK/server.log" 2>&1 &
    PIDS+=($!)
    local key
    key=$(head -c 32 /dev/urandom | base64 -w0)
    AZURITE_ACCOUNTS="examplestorage:$key" node_modules/.bin/azurite-blob --blobHost 127.0.0.1 --blobPort "$BLOB_PORT" \
        --inMemoryPersistence --disableTelemetry --silent > "$WORK/azurite.log" 2>&1 &
    PIDS+=($!)
    export RENRENIA_STORAGE_CONNECTION_STRING="DefaultEndpointsProtocol=http;AccountName=examplestorage;AccountKey=$key;BlobEndpoint=http://127.0.0.1:$BLOB_PORT/examplestorage;"
    for _ in $(seq 100); do
        kill -0 "${PIDS[@]}" 2> /dev/null || break
        if curl -s -o /dev/null "$RENRENIA_TEST_SERVER/generate_204" && curl -s -o /dev/null "http://127.0.0.1:$BLOB_PORT/"; then
            return
        fi
        sleep 0.2
    done
    echo "the stand-ins did not start: see $WORK" >&2
    exit 1
}

# Runs "$@" with a display (Xvfb with openbox when none is set), with the settings the stand-ins
# need: the connectivity probe goes through http_proxy to the stand-in server; libjpeg is
# preloaded so that System.Drawing's JPEG survives OpenCV's own copy; and DESKTOP_SESSION=kde keeps
# Mono's WinForms from loading GTK 2 for its colours, which aborts a process that has loaded
# OpenCV's GTK 3 first.
run_with_display() {
    export http_proxy="$RENRENIA_TEST_SERVER" LD_PRELOAD=libjpeg.so.62 DESKTOP_SESSION=kde
    if [ -n "${DISPLAY:-}" ]; then
        "$@"
    else
        xvfb-run -a bash -c 'openbox > /dev/null 2>&1 & sleep 1; "$@"; status=$?; kill $!; exit $status' run "$@"
    fi
}

case "${1:-}" in
    test)
        install
        build
        start_standins
        run_with_display dotnet test tests/RenreNia.Tests.csproj --no-build -nologo
        ;;
    start)
        install
        build
        start_standins
        run_with_display mono example/bin/Debug/net48/Host.exe
        ;;
    *)
        echo "usage: bash run.sh test|start" >&2
        exit 2
        ;;
esac
