/*
 * Conditional required-field validation. A property fails only when another property of the same
 * object, found by name through reflection, equals a given value and this property is null, empty
 * or whitespace.
 */
using System.ComponentModel.DataAnnotations;

namespace Telvenor.Model.General
{
    /// <summary>
    /// Requires a non-blank value when the property named PropertyName equals Value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class RequiredIfAttribute : ValidationAttribute
    {
        public RequiredIfAttribute(string propertyName, object value)
        {
            PropertyName = propertyName;
            Value = value;
        }

        public string PropertyName { get; set; }
        public object Value { get; set; }

        protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
        {
            // An unknown PropertyName yields null here, so the rule then fires only when Value is
            // null too.
            var digerDeger = validationContext.ObjectType.GetProperty(PropertyName)?.GetValue(validationContext.ObjectInstance);
            // object.Equals also compares the boxed type: an int 1 matches 1 but not 1L.
            if (Equals(digerDeger, Value) && string.IsNullOrWhiteSpace(value?.ToString()))
            {
                var uyeler = validationContext.MemberName == null ? null : new[] { validationContext.MemberName };
                return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), uyeler);
            }
            return ValidationResult.Success;
        }
    }
}
