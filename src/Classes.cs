/*
 * Holds three plain string record types, one for contacts, one for calendar entries and one for
 * inbox items, whose properties only store and return values with no checks or logic; the types do
 * not reference each other, and each instance keeps its own fields.
 */
namespace DorlaVex
{
    /// <summary>
    /// Every property is a string that accepts any value, including null or empty, with no
    /// validation or formatting, so phone numbers, e-mail and web addresses are kept exactly as
    /// given.
    /// </summary>
    public class ContactsClass
    {
        /// <summary>
        /// The constructor sets nothing, so all twelve fields stay null until a caller assigns
        /// them.
        /// </summary>
        public ContactsClass() 
        {
        }


        private string businessAddress;

        public string BusinessAddress
        {
            get { return businessAddress; }
            set { businessAddress = value; }
        }

        private string businessFaxNo;

        public string BusinessFaxNo
        {
            get { return businessFaxNo; }
            set { businessFaxNo = value; }
        }

        private string businessPhoneNo;

        public string BusinessPhoneNo
        {
            get { return businessPhoneNo; }
            set { businessPhoneNo = value; }
        }

        private string company;

        public string Company
        {
            get { return company; }
            set { company = value; }
        }

        private string email;

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        private string fullName;

        public string FullName
        {
            get { return fullName; }
            set { fullName = value; }
        }

        private string homeAddress;

        public string HomeAddress
        {
            get { return homeAddress; }
            set { homeAddress = value; }
        }

        private string homePhoneNo;

        public string HomePhoneNo
        {
            get { return homePhoneNo; }
            set { homePhoneNo = value; }
        }

        private string jobTitle;

        public string JobTitle
        {
            get { return jobTitle; }
            set { jobTitle = value; }
        }

        private string mobilePhoneNo;

        public string MobilePhoneNo
        {
            get { return mobilePhoneNo; }
            set { mobilePhoneNo = value; }
        }

        private string sNo;

        /// <summary>
        /// SNo is a plain string, so it is not checked for being numeric or unique, and two
        /// contacts may hold the same value.
        /// </summary>
        public string SNo
        {
            get { return sNo; }
            set { sNo = value; }
        }

        private string webPageAddress;

        public string WebPageAddress
        {
            get { return webPageAddress; }
            set { webPageAddress = value; }
        }
    }
    /// <summary>
    /// Has Serial and Subject like InBoxClass but no shared base type, so code handling both must
    /// treat each class on its own.
    /// </summary>
    public class CalendarClass
    {
        /// <summary>
        /// All three fields stay null after construction until set.
        /// </summary>
        public CalendarClass() 
        {
        }

        private string senderName;

        public string SenderName
        {
            get { return senderName; }
            set { senderName = value; }
        }
        private string serial;

        public string Serial 
        {
            get { return serial; }
            set { serial = value; }
        }
        private string subject;

        public string Subject 
        {
            get { return subject; }
            set { subject = value; }
        }

    }
    public class InBoxClass
    {
        /// <summary>
        /// Nothing is set here, so Att, Serial and Subject stay null until assigned.
        /// </summary>
        public InBoxClass() 
        {
        }

        private string att;

        /// <summary>
        /// Att stores whatever string the caller sets; this class gives it no format.
        /// </summary>
        public string Att
        {
            get { return att; }
            set { att = value; }
        }
        private string serial;

        public string Serial
        {
            get { return serial; }
            set { serial = value; }
        }
        private string subject;

        public string Subject
        {
            get { return subject; }
            set { subject = value; }
        }

    }
}
