/*
 * Checks that a new ContactsClass, CalendarClass or InBoxClass starts with all listed properties
 * null and then returns exactly the values assigned. Each test reads the properties into an array
 * in a fixed order and compares it with an expected array.
 */
using Xunit;

namespace DorlaVex.Tests
{
    public class HolderTests
    {
        [Fact]
        public void ContactHoldsEveryValueAsSet()
        {
            var c = new ContactsClass();
            // new string[12] holds twelve nulls, so this passes only if a fresh contact leaves all
            // twelve read properties null.
            Assert.Equal(new string[12], new[] { c.BusinessAddress, c.BusinessFaxNo, c.BusinessPhoneNo, c.Company, c.Email, c.FullName,
                c.HomeAddress, c.HomePhoneNo, c.JobTitle, c.MobilePhoneNo, c.SNo, c.WebPageAddress });

            c.BusinessAddress = "1 Work St"; c.BusinessFaxNo = "555-0101"; c.BusinessPhoneNo = "555-0102"; c.Company = "Acme";
            c.Email = "ann@acme.test"; c.FullName = "Ann Lee"; c.HomeAddress = "2 Home Rd"; c.HomePhoneNo = "555-0103";
            c.JobTitle = "Engineer"; c.MobilePhoneNo = "555-0104"; c.SNo = "007"; c.WebPageAddress = "acme.test/ann";

            // Both arrays list the properties in the same order, so a property returning another
            // one's value fails at its own position, for example Email showing "Ann Lee".
            Assert.Equal(new[] { "1 Work St", "555-0101", "555-0102", "Acme", "ann@acme.test", "Ann Lee", "2 Home Rd", "555-0103",
                "Engineer", "555-0104", "007", "acme.test/ann" },
                new[] { c.BusinessAddress, c.BusinessFaxNo, c.BusinessPhoneNo, c.Company, c.Email, c.FullName,
                c.HomeAddress, c.HomePhoneNo, c.JobTitle, c.MobilePhoneNo, c.SNo, c.WebPageAddress });
        }

        [Fact]
        public void CalendarEntryHoldsEveryValueAsSet()
        {
            var e = new CalendarClass();
            // Three nulls, matching the three properties read in this order.
            Assert.Equal(new string[3], new[] { e.SenderName, e.Serial, e.Subject });

            e.SenderName = "Bob"; e.Serial = "10"; e.Subject = "Review";
            Assert.Equal(new[] { "Bob", "10", "Review" }, new[] { e.SenderName, e.Serial, e.Subject });
        }

        [Fact]
        public void InBoxMessageHoldsEveryValueAsSet()
        {
            var m = new InBoxClass();
            // Same null check as above, over Att, Serial and Subject.
            Assert.Equal(new string[3], new[] { m.Att, m.Serial, m.Subject });

            m.Att = "report.pdf"; m.Serial = "9"; m.Subject = "Hello";
            Assert.Equal(new[] { "report.pdf", "9", "Hello" }, new[] { m.Att, m.Serial, m.Subject });
        }
    }
}
