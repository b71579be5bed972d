# One frame: each branch of WorldTile.Update, and a tile on the edge that stays.
out=$(dotnet run -- 0 0 101 0 -101 0 0 101 0 -101 100 -100 | tr '\n' ' ')
if [ "$out" = "-99 0 99 0 0 -99 0 99 100 -100 " ]; then
	echo "1 passed, 0 failed"
else
	echo "$out"
	echo "0 passed, 1 failed"
	exit 1
fi
