// Opens the port of the reader stand-in, prints the tracks of each read and, for a check, the
// nine-digit routing number after the first transit symbol 'T'; a card read, which starts with
// the sentinel '%' or ';', has none. Each line of standard input is one read.
using System;
using DorroTec;
using DorroTec.Stubs;

MicrImageStandIn standIn = new MicrImageStandIn();
MicrImage___v0 port = standIn;
port.CommPort = 1;
port.Settings = "9600,n,8,1";
port.PortOpen = true;

MicrImage reader = standIn;
reader.MicrDataReceived += () =>
{
	string track;
	for (short number = 1; (track = reader.GetTrack(ref number)) != ""; number++)
	{
		Console.WriteLine($"track {number}: {track}");
	}
	object back = false;
	string input = reader.GetInput();
	bool card = input.StartsWith('%') || input.StartsWith(';');
	Console.WriteLine($"routing: {(card ? "" : reader.FindElement(1, "T", 1, "9", ref back))}");
};

string line;
while ((line = Console.ReadLine()) != null)
{
	standIn.Read(line);
}
standIn.Dispose();
