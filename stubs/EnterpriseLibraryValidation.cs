// Stand-in for the Enterprise Library Validation Application Block (package
// EnterpriseLibrary.Validation), which the package registry here does not serve.
// The form file imports its two namespaces and uses no member of them, so this file
// only declares those namespaces; it is compiled into the library itself, since an
// empty namespace in a separate assembly is not emitted.
namespace Microsoft.Practices.EnterpriseLibrary.Validation {
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators {
}
