#!/usr/bin/env bash
# Starts the program (006 ZALVOVEX.Dentistry.Main) with mono on the local MariaDB database
# `dentistry` (created and loaded from database/ when it does not exist), on the current DISPLAY
# (Xvfb :99 where there is none), with the outside services' stand-ins (stubs/services on
# DENTISTRY_SERVICES_PORT, 8750, and pure-ftpd on DENTISTRY_FTP_PORT, 2121, their data under
# /var/lib/dentistry), and prints the access code to paste into the login.
set -euo pipefail
source "$(dirname "$0")/common.sh"
cd "$REPO_ROOT"

DENTISTRY_DB_NAME="${DENTISTRY_DB_NAME:-dentistry}"

MAIN_PROJECT=006_ZALVOVEXDentistryMain/ZALVOVEX.Dentistry.Main.csproj
dotnet build "$MAIN_PROJECT"
MAIN_EXE="$(dotnet msbuild "$MAIN_PROJECT" -getProperty:TargetPath)"

start_mariadb
start_services "${DENTISTRY_SERVICES_PORT:-8750}" /var/lib/dentistry/services "$MAIN_EXE"
start_ftp "${DENTISTRY_FTP_PORT:-2121}" /var/lib/dentistry/ftp-images /var/lib/dentistry/ftp
ensure_db_user "$DENTISTRY_DB_NAME"
if database_exists "$DENTISTRY_DB_NAME"; then
    log "Database $DENTISTRY_DB_NAME exists; it is used as it is."
else
    create_database "$DENTISTRY_DB_NAME"
    point_services_at "$DENTISTRY_DB_NAME"
fi
start_display

echo
echo "Access code (Mã truy cập) of the local database $DENTISTRY_DB_NAME:"
echo
echo "    $(access_code "$DENTISTRY_DB_NAME")"
echo
echo "User name and password: see README.md (Logging in)."
echo

cd "$(dirname "$MAIN_EXE")"
# The clinic's regional settings (vi-VN), as on its Windows machines; Mono takes them from LANG.
ensure_locale
LANG=$CLINIC_LOCALE exec mono "$MAIN_EXE"
