/*
 * Offers a factory method for each bindable message type in this package. Every create method
 * returns a new instance from the default constructor with all fields unset, so callers fill it in
 * through its setters.
 */
namespace be.bratavan.nip.sync.reg.v1
{
#pragma warning disable CS1591
    /// <summary>
    /// The registry attribute lets JAXB find these create methods when it builds a binding context
    /// for the package.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistry()]
    public class ObjectFactory : java.lang.Object
    {
        public ObjectFactory() : 
                base()
        {
        }

        public virtual Registrations createRegistrations()
        {
            return new Registrations();
        }

        public virtual RegistrantType createRegistrantType()
        {
            return new RegistrantType();
        }

        public virtual RegistrationType createRegistrationType()
        {
            return new RegistrationType();
        }

        public virtual RegistrationsAnswer createRegistrationsAnswer()
        {
            return new RegistrationsAnswer();
        }

        public virtual RegistrationAnswerType createRegistrationAnswerType()
        {
            return new RegistrationAnswerType();
        }

        public virtual BankAccountType createBankAccountType()
        {
            return new BankAccountType();
        }
    }
#pragma warning restore CS1591
}
