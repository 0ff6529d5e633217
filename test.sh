out=$(dotnet stubs/UnityEngine.cs 0.5 120)
for line in 0:60 0:1 Vibrate '0 600 900'; do
    echo "$out" | grep -x "$line" || exit 1
done
