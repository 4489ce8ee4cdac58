#:project ../src/AdsIds.csproj
// Sets the banner id from the first argument, as a game does at startup, then prints the store links.
if (args.Length > 0)
	AdsIds.admobBannerId = args[0];
System.Console.WriteLine("Banner id: " + AdsIds.admobBannerId);
System.Console.WriteLine("market://search?q=pub:" + AdsIds.developer);
foreach (var game in new[] { AdsIds.game1, AdsIds.game2, AdsIds.game3, AdsIds.game4, AdsIds.game5 })
	System.Console.WriteLine("market://details?id=" + game);
