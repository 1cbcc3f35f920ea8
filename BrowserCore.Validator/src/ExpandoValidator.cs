/*
 * Runs a subclass's rules against one object in list order, stops at the first failure and returns
 * that rule's result; an empty rule list yields true.
 */
using System.Collections.Generic;
using System.Dynamic;


namespace BrowserCore.Validator
{
    public abstract class ExpandoValidator
    {
        public abstract List<IValidationRule> GetValidationRules();

        public bool Validate(ExpandoObject obj)
        {
            bool validationResult = true;
            var rules = GetValidationRules();
            foreach (var rule in rules)
            {
                 validationResult = rule.Validate(obj);
                 if (!validationResult)
                     break;
            }

            return validationResult;
        }
    }
}
