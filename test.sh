for e in TextureWrapMode.Clamp "TextureWrapMode.IntToEnum(1.9)"
do
	r=$(dotnet run -- "$e")
	echo "$e: $r"
	[ "$r" = Clamp ] || exit 1
done
