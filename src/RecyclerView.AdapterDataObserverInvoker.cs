/*
 * Concrete wrapper for Java AdapterDataObserver objects that have no managed subclass. Returning
 * its own type as ThresholdType sends its calls down the virtual JNI path.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		[Register ("android/support/v7/widget/RecyclerView$AdapterDataObserver", DoNotGenerateAcw=true)]
		internal class AdapterDataObserverInvoker : AdapterDataObserver {

			public AdapterDataObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			protected override Type ThresholdType {
				get { return typeof (AdapterDataObserverInvoker); }
			}
		}
	}
}
