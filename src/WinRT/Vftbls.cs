/*
 * Layout structs for interop: a vtable pointer holder, and a delegate vtable that adds Invoke
 * after IUnknown's slots.
 */
namespace WinRT
{
    internal struct VftblPtr
    {
        public nint Vftbl;
    }
}

namespace WinRT.Interop
{
    internal struct IDelegateVftbl
    {
        public IUnknownVftbl IUnknownVftbl;
        public nint Invoke;
    }
}
