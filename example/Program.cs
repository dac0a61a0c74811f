/*
 * Prints the calendar heading, the month names and the short weekday names from the strings
 * resources, using the culture named by the first argument if one is given.
 */
using System;
using System.Globalization;
using Calendar.Resources;

if (args.Length > 0) {
    // An unknown culture name makes CultureInfo throw CultureNotFoundException, so nothing is
    // printed.
    strings.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(strings.calendar);
Console.WriteLine(string.Join(" ", strings.january, strings.february, strings.march, strings.april,
    strings.may, strings.june, strings.july, strings.august, strings.september, strings.october,
    strings.november, strings.december));
// The week starts on Monday, not Sunday.
Console.WriteLine(string.Join(" ", strings.monday_short, strings.tuesday_short, strings.wednesday_short,
    strings.thursday_short, strings.friday_short, strings.saturday_short, strings.sunday_short));
