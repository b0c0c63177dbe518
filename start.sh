#!/usr/bin/env bash
# Builds the program and starts it under mono, with the stand-ins from stubs/ on loopback: the
# Firebase server (FIREBASE_BASEPATH points at it) and the Web Bot page (WEBBOT_URL points at it).
# Both stop when the program ends.
set -e
cd "$(dirname "$0")"
dotnet build -nologo -v q src/WindowsFormsApplication/WindowsFormsApplication.csproj >/dev/null
dotnet build -nologo -v q stubs/FirebaseServer/FirebaseServer.csproj >/dev/null
firebase_port=${FIREBASE_PORT:-9000}
site_port=${SITE_PORT:-8000}
mono stubs/FirebaseServer/bin/Debug/net48/FirebaseServer.exe "http://127.0.0.1:$firebase_port/" >/dev/null &
firebase=$!
python3 -m http.server "$site_port" --bind 127.0.0.1 --directory stubs/site >/dev/null 2>&1 &
site=$!
trap 'kill $firebase $site 2>/dev/null' EXIT
FIREBASE_BASEPATH="http://127.0.0.1:$firebase_port/" WEBBOT_URL="http://127.0.0.1:$site_port/" \
    mono src/WindowsFormsApplication/bin/Debug/net48/WindowsFormsApplication.exe
