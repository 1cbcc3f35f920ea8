/*
 * Plain data classes for a user profile. A User holds an id, a username and one email, plus arrays
 * of phones, display names, full names and addresses. The lower-case public fields carry the data;
 * the read-only properties only return an email address, a given name or a surname from those
 * fields.
 */
namespace ROAHelper.Model
{
    // Phone related info
    public class Phone
    {
        public string id;
        public string type;
        public bool primary;
        public string phoneNumber;
    }

    // email info
    public class Email
    {
        public string type;
        public bool primary;
        public string address;

        public string Address { get { return address; } }
    }

    // Full name info
    public class FullName
    {
        public string salutation;
        public string givenName;
        public string middleName;
        public string surName;
        public string suffix;

        public string GivenName { get { return givenName; } }
        public string Surname { get { return surName; } }
    }

    // Address Information
    public class Address
    {
        public string id;
        public string type;
        public string address1;
        public string address2;
        public string address3;
        public string cityOrLocality;
        public string stateOrProvince;
        public string postalCode;
        public string country;
        public string recipientName;
        public string phone;
    }

    public class User
    {
        public string userId;
        public string username;        
        /// <summary>
        /// The arrays stay null unless something fills them, so callers should check before
        /// indexing.
        /// </summary>
        public Phone[] phone;       
        public Email email;       
        public string[] displayName;        
        public FullName[] fullName;        
        public Address[] address;
    }
}
