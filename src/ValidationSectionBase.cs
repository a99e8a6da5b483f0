/*
 * Declares an empty abstract base class that defines no members at all.
 */
namespace eGO.Common.Validation.ValidationTypeClasses {
    public abstract class ValidationSectionBase {
    }
}
