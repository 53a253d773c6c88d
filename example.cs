/*
 * Sets an error mode, then restores the system default while printing the previous mode, installs
 * and removes an exception filter, and prints two enum members with their numeric values.
 */
#:project src
using Sty;

NetError.SetErrorMode(NetError.SEM_FAILCRITICALERRORS | NetError.SEM_NOGPFAULTERRORBOX);
Console.WriteLine($"Error mode was {NetError.SetErrorMode(NetError.SYSTEM_DEFAULT)}");
NetError.FilterDelegate filter = ex => true;
NetError.SetUnhandledExceptionFilter(filter);
Console.WriteLine($"Same filter removed: {NetError.SetUnhandledExceptionFilter(null) == filter}");
Console.WriteLine($"{GetWindowConstants.GW_CHILD} = {(int)GetWindowConstants.GW_CHILD}");
Console.WriteLine($"{Schieberichtung.Diagonal} = {(int)Schieberichtung.Diagonal}");
