#!/usr/bin/env bash
# Starts the stand-ins on 127.0.0.1, runs the example against them and stops them after.
set -euo pipefail
cd "$(dirname "$0")/.."
port=${PORT:-5080}
export Etie__VendorId=vendor-1 Etie__VendorPassword=vendor-secret Etie__Certificate=cert-1
export PRCLOUDSERVER_URL=http://127.0.0.1:$port
dotnet build -v q -nologo stubs/StandIns/StandIns.csproj
dotnet build -v q -nologo example/Example.csproj
dotnet stubs/StandIns/bin/Debug/net10.0/StandIns.dll --urls "$PRCLOUDSERVER_URL" --Logging:LogLevel:Default=Warning &
pid=$!
trap "kill $pid" EXIT
for _ in $(seq 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
    sleep 0.2
done
dotnet example/bin/Debug/net10.0/Example.dll "$PRCLOUDSERVER_URL/EtieServices.asmx"
