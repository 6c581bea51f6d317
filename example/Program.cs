// Puts the first command-line argument into a kuki's deger and prints it.
var k = new TransferLibrary.tNippon.kuki();
k.deger = args[0];
System.Console.WriteLine(k.deger);
