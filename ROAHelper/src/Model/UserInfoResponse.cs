using Intuit.Spc.Authorization.Data;

namespace ROAHelper.Model
{
    /// <summary>
    /// The signed-in user as the identity service describes them, in this library's model: the
    /// sign-in SDK's user info converts to it.
    /// </summary>
    public class UserInfoResponse
    {
        public string UserId;
        public FullName[] FullNames;
        public Email Emails;

        public static implicit operator UserInfoResponse(UserInfo info)
        {
            if (info == null)
                return null;
            var response = new UserInfoResponse { UserId = info.UserId, Emails = new Email { address = info.Username, primary = true } };
            if (info.GivenName != null || info.Surname != null)
                response.FullNames = new[] { new FullName { givenName = info.GivenName, surName = info.Surname } };
            return response;
        }
    }
}
