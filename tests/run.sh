#!/usr/bin/env bash
set -e
cd "$(dirname "$0")/.."
dotnet build -v q
app=$PWD/bin/Debug/net10.0/Program
cd "$(mktemp -d)"
mkdir -p C:/Users/Student/Desktop/Folder{A,B}
$app </dev/null | grep -xF 'Copy status:FAILED'
echo text >C:/Users/Student/Desktop/FolderA/FileA.txt
$app </dev/null | grep -xF "New file's path:C:/Users/Student/Desktop/FolderB/FileA_copy.txt"
echo '2 passed, 0 failed'
