# Shared by scripts/test.sh and scripts/start.sh (sourced, not run): the local MariaDB server, its
# database user, the databases loaded from database/, the X display and the access code of the login.
#
# Settings (environment, with their defaults):
#   DENTISTRY_DB_USER=dentistry  DENTISTRY_DB_PASSWORD=dentistry  DENTISTRY_DB_PORT=(the server's port, 3306)
# MariaDB's administrator is reached as root over the server's Unix socket (the scripts run as root
# on CI and on the developers' machines).

REPO_ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
export MONO_IOMAP=all

DENTISTRY_DB_HOST=127.0.0.1
DENTISTRY_DB_USER="${DENTISTRY_DB_USER:-dentistry}"
DENTISTRY_DB_PASSWORD="${DENTISTRY_DB_PASSWORD:-dentistry}"

log() { echo "[$(basename "$0")] $*" >&2; }

db_admin() { mysql --protocol=socket -uroot --default-character-set=utf8mb4 "$@"; }

db_running() { mysqladmin --protocol=socket -uroot ping >/dev/null 2>&1; }

# Starts MariaDB where it is not running: the data folder is made on first use, and the server
# listens on 127.0.0.1 only.
start_mariadb() {
    if db_running; then
        log "MariaDB is running."
    else
        local datadir=/var/lib/mysql
        if [ ! -d "$datadir/mysql" ]; then
            log "Creating the MariaDB data folder $datadir ..."
            mkdir -p "$datadir"
            chown -R mysql:mysql "$datadir"
            mysql_install_db --user=mysql --datadir="$datadir" >/tmp/dentistry-mariadb-install.log 2>&1
        fi
        mkdir -p /run/mysqld
        chown mysql:mysql /run/mysqld
        log "Starting MariaDB ..."
        (cd / && nohup mysqld_safe --user=mysql --bind-address=127.0.0.1 --old-mode=NO_NULL_COLLATION_IDS >/tmp/dentistry-mariadb.log 2>&1 &)
        local i
        for i in $(seq 1 60); do
            db_running && break
            sleep 1
        done
        if ! db_running; then
            log "MariaDB did not start; see /tmp/dentistry-mariadb.log"
            return 1
        fi
    fi
    # MySql.Data 6.9 cannot open a session while the server reports NULL collation ids, and
    # reads utf8 as utf8mb4 only without UTF8_IS_UTF8MB3: set on a server started elsewhere too.
    db_admin -e "SET GLOBAL old_mode='NO_NULL_COLLATION_IDS'"
    DENTISTRY_DB_PORT="${DENTISTRY_DB_PORT:-$(db_admin -N -B -e 'select @@port')}"
    export DENTISTRY_DB_HOST DENTISTRY_DB_PORT DENTISTRY_DB_USER DENTISTRY_DB_PASSWORD
}

# The program's database user, reachable over TCP from this machine, with rights on the given
# database (a name or a LIKE pattern such as dentistry\_test\_%).
ensure_db_user() {
    local grant_on="$1"
    local host
    for host in 127.0.0.1 localhost; do
        db_admin -e "CREATE USER IF NOT EXISTS '${DENTISTRY_DB_USER}'@'${host}' IDENTIFIED BY '${DENTISTRY_DB_PASSWORD}';
                     ALTER USER '${DENTISTRY_DB_USER}'@'${host}' IDENTIFIED BY '${DENTISTRY_DB_PASSWORD}';
                     GRANT ALL PRIVILEGES ON \`${grant_on}\`.* TO '${DENTISTRY_DB_USER}'@'${host}';"
    done
}

# Creates the database and loads database/schema.sql then database/seed.sql into it (each where it
# exists).
create_database() {
    local name="$1"
    db_admin -e "CREATE DATABASE \`${name}\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;"
    local file
    for file in schema.sql seed.sql; do
        if [ -f "$REPO_ROOT/database/$file" ]; then
            log "Loading database/$file into $name ..."
            db_admin "$name" <"$REPO_ROOT/database/$file"
        else
            log "database/$file does not exist yet; $name is left without it."
        fi
    done
}

database_exists() {
    [ -n "$(db_admin -N -B -e "SHOW DATABASES LIKE '$1'")" ]
}

# True where an X server answers on the display (checked with xdpyinfo or xset where installed,
# else by the presence of a local display's X socket).
display_works() {
    local display="$1"
    if command -v xdpyinfo >/dev/null 2>&1; then
        xdpyinfo -display "$display" >/dev/null 2>&1
        return
    fi
    if command -v xset >/dev/null 2>&1; then
        DISPLAY="$display" xset q >/dev/null 2>&1
        return
    fi
    local number="${display#*:}"
    number="${number%%.*}"
    [ -n "${display%%:*}" ] || [ -S "/tmp/.X11-unix/X${number}" ]
}

# The clinic's locale, under which the scripts run Mono (LANG): Mono takes from it the culture and
# the system encoding, which falls back to ASCII where the locale is not generated (text read from
# other programs, such as the backup's mysqldump, then loses every Vietnamese letter). It is made
# with localedef (Debian's package locales) among the system's locales, or, where those cannot be
# written, in a folder of its own named by LOCPATH.
CLINIC_LOCALE=vi_VN.UTF-8
locale_works() { [ "$(LC_ALL="$CLINIC_LOCALE" locale charmap 2>/dev/null)" = UTF-8 ]; }
ensure_locale() {
    locale_works && return 0
    log "Generating the locale $CLINIC_LOCALE ..."
    localedef -i vi_VN -f UTF-8 "$CLINIC_LOCALE" 2>/dev/null && locale_works && return 0
    export LOCPATH="${TMPDIR:-/tmp}/dentistry-locale"
    locale_works && return 0
    mkdir -p "$LOCPATH"
    localedef -i vi_VN -f UTF-8 "$LOCPATH/$CLINIC_LOCALE" && locale_works && return 0
    log "The locale $CLINIC_LOCALE could not be made (is the package locales installed?)."
    return 1
}

# Uses the current DISPLAY where it works; else starts Xvfb on :99, or, where :99 is taken by
# another X server, on the first free display (Xvfb -displayfd). XVFB_PID is set when Xvfb was
# started here.
XVFB_PID=""
start_display() {
    if [ -n "${DISPLAY:-}" ] && display_works "$DISPLAY"; then
        log "Using DISPLAY=$DISPLAY."
        return 0
    fi
    local i number=""
    if [ ! -e /tmp/.X11-unix/X99 ] && [ ! -e /tmp/.X99-lock ]; then
        log "Starting Xvfb on :99 ..."
        Xvfb :99 -screen 0 1366x768x24 -nolisten tcp >/tmp/dentistry-xvfb.log 2>&1 &
        XVFB_PID=$!
        number=99
        for i in $(seq 1 50); do
            [ -S /tmp/.X11-unix/X99 ] && break
            sleep 0.2
        done
        [ -S /tmp/.X11-unix/X99 ] || number=""
    else
        log ":99 is taken by another X server; starting Xvfb on a free display ..."
        local fdfile
        fdfile="$(mktemp)"
        Xvfb -displayfd 3 -screen 0 1366x768x24 -nolisten tcp 3>"$fdfile" >/tmp/dentistry-xvfb.log 2>&1 &
        XVFB_PID=$!
        for i in $(seq 1 50); do
            [ -s "$fdfile" ] && break
            sleep 0.2
        done
        number="$(tr -dc '0-9' <"$fdfile")"
        rm -f "$fdfile"
    fi
    if [ -z "$number" ]; then
        log "Xvfb did not start; see /tmp/dentistry-xvfb.log"
        return 1
    fi
    export DISPLAY=":$number"
    log "Xvfb runs on DISPLAY=$DISPLAY."
}

# The access code the login (frm_Login_Client) asks for: password;login;database;port;host, each
# character followed by one filler character (the login keeps the characters at even indexes).
access_code() {
    local database="$1"
    local code="" part field i
    for field in "$DENTISTRY_DB_PASSWORD" "$DENTISTRY_DB_USER" "$database" "$DENTISTRY_DB_PORT" "$DENTISTRY_DB_HOST"; do
        part=""
        for ((i = 0; i < ${#field}; i++)); do
            part+="${field:i:1}_"
        done
        code+="${code:+;}$part"
    done
    echo "$code"
}

# The local stand-ins of the outside services (README.md "Stand-ins"): the HTTP service of
# stubs/services and a pure-ftpd image store, both on 127.0.0.1, both with the account below.
# database/seed.sql points the config rows at the default addresses; point_services_at moves a
# database's rows to the addresses a run took.
SERVICES_USER=dentistry
SERVICES_PASSWORD=dentistry
SEED_SERVICES_URL=http://127.0.0.1:8750/   # keep in step with database/seed.sql
SEED_FTP_URL=ftp://127.0.0.1:2121/         # keep in step with database/seed.sql

free_port() { python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])'; }

port_answers() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

# Starts the HTTP service on the port (0: a free one) with its data in the folder, publishing the
# program build given as the third argument to the update check; one already answering on the
# port is used as it is. Sets DENTISTRY_SERVICES_URL, and SERVICES_PID when started here.
SERVICES_PID=""
start_services() {
    local port="$1" data="$2" release="${3:-}"
    if [ "$port" != 0 ] && port_answers "$port"; then
        log "The services' stand-in answers on port $port."
    else
        mkdir -p "$data"
        rm -f "$data/port"
        nohup python3 "$REPO_ROOT/stubs/services/server.py" --port "$port" --port-file "$data/port" --data "$data" \
            --user "$SERVICES_USER" --password "$SERVICES_PASSWORD" ${release:+--release "$release"} \
            >>"$data/server.log" 2>&1 &
        SERVICES_PID=$!
        local i
        for i in $(seq 1 50); do
            [ -s "$data/port" ] && break
            sleep 0.2
        done
        if [ ! -s "$data/port" ]; then
            log "The services' stand-in did not start; see $data/server.log"
            return 1
        fi
        port="$(cat "$data/port")"
        log "The services' stand-in runs on port $port (data in $data)."
    fi
    export DENTISTRY_SERVICES_URL="http://127.0.0.1:$port/"
}

# Starts pure-ftpd on the port with one user (the services' account) whose home is the folder,
# its password database and pid file in the run folder; one already answering on the port is used
# as it is. Sets DENTISTRY_FTP_URL, and FTP_PID_FILE when started here.
FTP_PID_FILE=""
start_ftp() {
    local port="$1" home="$2" run="$3"
    if port_answers "$port"; then
        log "An FTP server answers on port $port."
    else
        mkdir -p "$home" "$run"
        chown nobody:nogroup "$home"
        # The user's line as pure-pw writes it, with a SHA-512 crypt hash (pure-pw's own argon2
        # hash takes seconds at each login).
        local hash
        hash="$(perl -e '@c = ("a".."z", "A".."Z", 0..9); print crypt($ARGV[0], "\$6\$" . join("", map { $c[rand @c] } 1..16) . "\$")' "$SERVICES_PASSWORD")"
        echo "$SERVICES_USER:$hash:$(id -u nobody):$(id -g nobody)::$home/./::::::::::::" >"$run/passwd"
        pure-pw mkdb "$run/passwd.pdb" -f "$run/passwd"
        pure-ftpd -S "127.0.0.1,$port" -4 -B -E -A -H -l "puredb:$run/passwd.pdb" -P 127.0.0.1 -p 30000:30099 -g "$run/pure-ftpd.pid"
        FTP_PID_FILE="$run/pure-ftpd.pid"
        local i
        for i in $(seq 1 50); do
            port_answers "$port" && break
            sleep 0.2
        done
        if ! port_answers "$port"; then
            log "pure-ftpd did not start on port $port."
            return 1
        fi
        log "pure-ftpd runs on port $port (images in $home)."
    fi
    export DENTISTRY_FTP_URL="ftp://127.0.0.1:$port/"
}

# Points the database's config rows (every t_config_* table's Value) from the seed's addresses at
# this run's stand-ins.
point_services_at() {
    local table
    for table in $(db_admin -N -B -e "SELECT table_name FROM information_schema.columns
            WHERE table_schema = '$1' AND table_name LIKE 't\\_config\\_%' AND column_name = 'Value'"); do
        db_admin "$1" -e "UPDATE \`$table\` SET Value = REPLACE(REPLACE(Value, '$SEED_SERVICES_URL', '$DENTISTRY_SERVICES_URL'), '$SEED_FTP_URL', '$DENTISTRY_FTP_URL');"
    done
}
