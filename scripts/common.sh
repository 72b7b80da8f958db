# Shared by test.sh and start.sh: installs what is missing from Debian's packages, builds, and starts
# what the program needs: the SQL Server stand-in and the PDF printer that stands in for a printer.
set -e
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
BIN="$ROOT/src/ProgramDB/bin/Debug"
export LANG=pl_PL.UTF-8

install_packages() {
    local missing=""
    for p in mono-complete xvfb xdotool gss-ntlmssp cups printer-driver-cups-pdf poppler-utils; do
        dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
    done
    if [ -n "$missing" ]; then
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
    fi
}

build() {
    dotnet build "$ROOT/ProgramDB.slnx" -nologo -v q -clp:ErrorsOnly
    # The error handlers write to "C://…": a folder named C: in the working folder stands in for the drive.
    mkdir -p "$BIN/C:"
}

# start_sqlserver DATA_FOLDER: the stand-in for .\SQLEXPRESS; the database script runs when the
# company database does not exist yet. Windows sign-in goes through gss-ntlmssp with any account.
start_sqlserver() {
    local data=$1 script=""
    mkdir -p "$data"
    echo "WORKGROUP:$(whoami):stand-in" > "$data/ntlm_user"
    export NTLM_USER_FILE="$data/ntlm_user"
    [ -f "$data/BazaDanychFileStream.sqlite" ] || script="$ROOT/src/SqlServerProject/CreateDatabaseBazaDanychFileStream.sql"
    # Only the stand-in that this checkout started last is ended; its pid is kept in sqlserver.pid.
    [ -f "$ROOT/sqlserver.pid" ] && kill "$(cat "$ROOT/sqlserver.pid")" 2>/dev/null && sleep 1 || true
    mono "$ROOT/stubs/SqlServer/bin/SqlServer.exe" "$data" $script > "$data/sqlserver.log" 2>&1 &
    SQLSERVER_PID=$!
    echo $SQLSERVER_PID > "$ROOT/sqlserver.pid"
    for _ in $(seq 50); do
        grep -q "ready" "$data/sqlserver.log" && return 0
        sleep 0.2
    done
    cat "$data/sqlserver.log"
    return 1
}

start_printer() {
    pgrep -x cupsd >/dev/null || /usr/sbin/cupsd
    for _ in $(seq 50); do
        lpstat -r >/dev/null 2>&1 && break
        sleep 0.2
    done
    lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
    lpadmin -d PDF
}
