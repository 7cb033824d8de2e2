// A caller pairs one help file with one topic, reassigns the topic at run time, and reads the pair again.
using System;

Console.WriteLine($"{CS_HelpID.CS_HelpID.RESULTS_HELPFILE} {CS_HelpID.CS_HelpID.CS_RunResults_Window}");

CS_HelpID.CS_HelpID.CS_RunResults_Window = "CS_RunResults_Window.htm";

Console.WriteLine($"{CS_HelpID.CS_HelpID.RESULTS_HELPFILE} {CS_HelpID.CS_HelpID.CS_RunResults_Window}");
