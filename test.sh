set -e
d=$PWD
cd "$(mktemp -d)"
r() { dotnet run "$d/example/Example.cs"; }
r | grep "Loaded Main Menu"
grep -x 4 PlayerPrefs/LevelComplition
echo 7 > PlayerPrefs/LevelComplition
r
grep -x 7 PlayerPrefs/LevelComplition
echo "1 passed, 0 failed"
