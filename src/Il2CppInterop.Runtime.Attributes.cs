// GlobalAM's usings name this namespace, and nothing that the assembly uses is in it. A namespace with
// no type is not seen from a referenced assembly, so it is declared here, empty.
namespace Il2CppInterop.Runtime.Attributes { }
