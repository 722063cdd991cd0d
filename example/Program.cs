/*
 * Builds one contact, one calendar entry and one inbox message with object initializers, then
 * writes one console line for each, showing the properties just set.
 */
using System;
using DorlaVex;

var contact = new ContactsClass { FullName = "Ann Lee", Company = "Acme", Email = "ann@acme.test", SNo = "007" };
var entry = new CalendarClass { SenderName = "Bob", Serial = "1", Subject = "Weekly review" };
var message = new InBoxClass { Att = "report.pdf", Serial = "1", Subject = "Quarterly report" };

Console.WriteLine($"Contact {contact.SNo}: {contact.FullName}, {contact.Company}, {contact.Email}");
Console.WriteLine($"Calendar {entry.Serial}: {entry.Subject} from {entry.SenderName}");
Console.WriteLine($"Inbox {message.Serial}: {message.Subject}, attachment {message.Att}");
