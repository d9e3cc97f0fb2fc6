#!/usr/bin/env bash
# Builds the solution and runs the tests (xunit, net48, under Mono) against a fresh MariaDB test
# database loaded from database/, on an X display (Xvfb :99 where none is set), with the outside
# services' stand-ins of this run (stubs/services and pure-ftpd, on free ports).
#
# `dotnet test` runs a net48 test assembly under Mono by itself on Linux: the test platform starts
# its .NET Framework test host with `mono`, so no runner setting is needed (seen with
# Microsoft.NET.Test.Sdk 18.0.1, xunit 2.9.3, xunit.runner.visualstudio 3.1.5 and Mono 6.8).
set -euo pipefail
source "$(dirname "$0")/common.sh"
cd "$REPO_ROOT"

# A database of its own for this run, dropped at the end (DENTISTRY_KEEP_TEST_DB=1 keeps it), so
# that runs side by side on one machine do not meet.
DENTISTRY_DB_NAME="${DENTISTRY_TEST_DB:-dentistry_test_$$}"
clean_up() {
    if [ "${DENTISTRY_KEEP_TEST_DB:-0}" != 1 ]; then
        db_admin -e "DROP DATABASE IF EXISTS \`${DENTISTRY_DB_NAME}\`;" || true
    fi
    if [ -n "$XVFB_PID" ]; then
        kill "$XVFB_PID" 2>/dev/null || true
    fi
    stop_stand_ins
    rm -rf "$SERVICES_RUN"
}
stop_stand_ins() {
    if [ -n "$SERVICES_PID" ]; then
        kill "$SERVICES_PID" 2>/dev/null || true
    fi
    if [ -n "$FTP_PID_FILE" ] && [ -s "$FTP_PID_FILE" ]; then
        kill "$(cat "$FTP_PID_FILE")" 2>/dev/null || true
    fi
}
# The outside services' stand-ins of this run, with no data yet.
start_stand_ins() {
    rm -rf "$SERVICES_RUN/services" "$SERVICES_RUN/ftp-images" "$SERVICES_RUN/ftp"
    start_services 0 "$SERVICES_RUN/services" "$DENTISTRY_SERVICES_RELEASE"
    start_ftp "$(free_port)" "$SERVICES_RUN/ftp-images" "$SERVICES_RUN/ftp"
}
SERVICES_RUN="$(mktemp -d /tmp/dentistry-test-services.XXXXXX)"
chmod 755 "$SERVICES_RUN"   # the FTP user (nobody) reaches its folder inside
trap clean_up EXIT

start_mariadb
start_display
# The update check's stand-in publishes a build only while a test puts one at this path.
export DENTISTRY_SERVICES_RELEASE="$SERVICES_RUN/release/ZALVOVEX.Dentistry.Main.exe"
start_stand_ins

db_admin -e "DROP DATABASE IF EXISTS \`${DENTISTRY_DB_NAME}\`;"
case "$DENTISTRY_DB_NAME" in
    dentistry_test_*) ensure_db_user 'dentistry\_test\_%' ;;
    *) ensure_db_user "$DENTISTRY_DB_NAME" ;;
esac
create_database "$DENTISTRY_DB_NAME"
point_services_at "$DENTISTRY_DB_NAME"
DENTISTRY_ACCESS_CODE="$(access_code "$DENTISTRY_DB_NAME")"
export DENTISTRY_DB_NAME DENTISTRY_ACCESS_CODE
log "Test database $DENTISTRY_DB_NAME on $DENTISTRY_DB_HOST:$DENTISTRY_DB_PORT, DISPLAY=$DISPLAY."

dotnet build Dentistry.sln

# The tests run the program under the clinic's regional settings (vi-VN: dates dd/MM/yyyy, numbers
# 1.234,50), as its Windows machines do; Mono takes the culture from LANG.
ensure_locale
export LANG=$CLINIC_LOCALE

# Mono's test host now and then dies as it starts (a crash of the runtime, before any test), or stops
# answering (seen: a native crash in libgdiplus, GdipDeleteFont, whose crash report never ends): a
# test that has run 10 minutes (the longest takes about one) is taken for hung, and the blame
# collector ends the host and names that test. Then the tests run once more on a fresh
# database, with the stand-ins' data of the first run gone. A failing test is not run again.
#
# Each run has a home of its own: Mono's file dialogs reopen at the last folder kept in
# ~/.mono/mwf_config, and where that folder is gone (a run from another clone) Mono falls back to
# ~/Desktop and, on Save, shows a message box of its own that "…/Desktop does not exist", which no
# test answers (seen: the stock-list export test waited until the 10 minutes ran out).
run_tests() {
    rm -rf "$SERVICES_RUN/home"
    mkdir -p "$SERVICES_RUN/home"
    HOME="$SERVICES_RUN/home" dotnet test tests/Dentistry.Tests.csproj --no-build --blame-hang-timeout 10m --blame-hang-dump-type none "$@" 2>&1 | tee "$SERVICES_RUN/test.log"
    return "${PIPESTATUS[0]}"
}
if ! run_tests "$@"; then
    grep -q "Test Run Aborted\|test run was aborted\|Test host process crashed" "$SERVICES_RUN/test.log" || exit 1
    log "The test host died; the tests run once more on a fresh database, with fresh stand-ins."
    stop_stand_ins
    start_stand_ins
    db_admin -e "DROP DATABASE IF EXISTS \`${DENTISTRY_DB_NAME}\`;"
    create_database "$DENTISTRY_DB_NAME"
    point_services_at "$DENTISTRY_DB_NAME"
    run_tests "$@"
fi
