# Over the ground, sunk into it, under it with no ground.
[ "$(dotnet run 3 -0.5 -2)" = "<1, 0.5, 2>
<1, 0.5, 2>
<1, -1.5, 2>" ] || exit 1
echo "1 passed, 0 failed"
