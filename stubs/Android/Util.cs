// Stand-in for the Android runtime's Android.Util bindings: IAttributeSet, which the bindings only pass on.
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {
	}
}
