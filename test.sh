out=$(dotnet stubs/UnityEngine.cs 0.5 121)
for line in 0:60 0:1 '0 600 900'; do
    echo "$out" | grep -x "$line" || exit 1
done
[ $(echo "$out" | grep -c Vibrate) = 2 ]
