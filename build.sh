#!/bin/bash
# Builds the driver, the stand-ins, the example and the tests, then runs all tests under Mono.
set -e
cd "$(dirname "$0")"
dotnet build example/Example.csproj -nologo -v q
dotnet build tests/DeviceDriver.Tests.csproj -nologo -v q
mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/bin/Debug/net48/DeviceDriver.Tests.dll -noappdomain -parallel none
