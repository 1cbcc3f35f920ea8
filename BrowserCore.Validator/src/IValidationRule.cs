/*
 * Contract for one pass-or-fail check over an object's dynamic members.
 */
using System.Dynamic;

namespace BrowserCore.Validator
{
    public interface IValidationRule
    {
        bool Validate(ExpandoObject obj);
    }
}
