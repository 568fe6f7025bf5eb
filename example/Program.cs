/*
 * Builds sample user, host and view records, parses their string fields into numbers with
 * fallbacks, and fills a markup set with one plain and one extended item. It then prints a summary
 * and, for each markup, adds a colour entry to a page object and prints the markup's details.
 */
using System;
using System.Collections.Generic;
using IKCOM;

namespace IKCOM.Example
{
    public static class Program
    {
        public static void Main()
        {
            var user = new DisplayColorInfo { UserID = "u1", UserName = "Kim", DisplayColor = "#0000FF" };
            var host = new BELRATO_SystemInfo { HostName = "localhost", HostPort = "8080" };
            var view = new ViewInfo { UserID = user.UserID, StartPage = "2" };
            // An unparseable StartPage falls back to page 1; here "2" parses to 2.
            int startPage = int.TryParse(view.StartPage, out int parsed) ? parsed : 1;
            // A port that does not parse becomes 0; "8080" gives 8080.
            int port = int.TryParse(host.HostPort, out int p) ? p : 0;

            var set = new MarkupInfoItem { MarkupInfoID = "MI1", UserID = user.UserID, UserName = user.UserName, DisplayColor = user.DisplayColor };
            set.MarkupList = new List<MarkupItem>
            {
                new MarkupItem { ID = "M1", PageNumber = startPage, Data = "circle" },
                new MarkupItemEx { ID = "M2", PageNumber = startPage, Data = "arrow", MarkupInfoID = set.MarkupInfoID }
            };

            Console.WriteLine($"{set.UserName} on {host.HostName}:{port}, start page {startPage}");
            var page = new MarkupPageItem { PageNumber = startPage };
            foreach (MarkupItem item in set.MarkupList)
            {
                // Each markup takes the set's colour, so both items get "#0000FF".
                var colour = new SetColorMarkupItem { markupID = item.ID, DisplayColor = set.DisplayColor };
                page.DisplayColorItems.Add(colour);
                // GetType().Name reports the runtime type, so M2 prints MarkupItemEx although the
                // loop variable is MarkupItem.
                Console.WriteLine($"page {item.PageNumber} {item.ID} {item.Data} {colour.DisplayColor} {item.GetType().Name}");
            }
        }
    }
}
