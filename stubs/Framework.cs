/*
 * Stand-in for the Android framework and support classes that src/ uses (see shared/STANDIN.md):
 * plain wrappers registered under their Java names, holding only the members and constructors
 * that src/ and a caller's first steps need. The Java code behind them does not exist here; a
 * constructor records its call, and the few field-backed values (Rect, PointF) are kept in the
 * stand-in's field store.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/content/Context", ref java_class_handle);

		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Context);

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>A context of the stand-in host, for a caller's first steps.</summary>
		public Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Android's Context is abstract, so no plain Context can be built there. In this stub
			// the class is concrete, and this constructor only creates a table object and records
			// an <init>()V call.
			IntPtr id = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id);
		}
	}
}

namespace Android.Util {

	/// <summary>
	/// AttributeSet here declares no members, while Android's interface has accessors for the
	/// attribute values.
	/// </summary>
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object {
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Util {

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class ArrayList : Java.Lang.Object {
		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/Rect", ref java_class_handle);

		Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id);
		}

		int this [string field] {
			get => JNIEnv.GetIntField (Handle, JNIEnv.GetFieldID (class_ref, field, "I"));
			set => JNIEnv.SetField (Handle, JNIEnv.GetFieldID (class_ref, field, "I"), value);
		}

		[Register ("left")] public int Left { get => this ["left"]; set => this ["left"] = value; }
		[Register ("top")] public int Top { get => this ["top"]; set => this ["top"] = value; }
		[Register ("right")] public int Right { get => this ["right"]; set => this ["right"] = value; }
		[Register ("bottom")] public int Bottom { get => this ["bottom"]; set => this ["bottom"] = value; }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/PointF", ref java_class_handle);

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Java's PointF(float, float), whose body stores the two fields.</summary>
		public PointF (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id = JNIEnv.GetMethodID (class_ref, "<init>", "(FF)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id, new JValue (x), new JValue (y)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id, new JValue (x), new JValue (y));
			X = x;
			Y = y;
		}

		[Register ("x")]
		public float X {
			get => JNIEnv.GetFloatField (Handle, JNIEnv.GetFieldID (class_ref, "x", "F"));
			set => JNIEnv.SetField (Handle, JNIEnv.GetFieldID (class_ref, "x", "F"), value);
		}

		[Register ("y")]
		public float Y {
			get => JNIEnv.GetFloatField (Handle, JNIEnv.GetFieldID (class_ref, "y", "F"));
			set => JNIEnv.SetField (Handle, JNIEnv.GetFieldID (class_ref, "y", "F"), value);
		}
	}
}

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/view/View", ref java_class_handle);

		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (View);

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>A view of the stand-in host, e.g. an item view.</summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (GetType () != typeof (View)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
				return;
			}
			IntPtr id = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id, new JValue (context)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id, new JValue (context));
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/view/ViewGroup", ref java_class_handle);

		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ViewGroup);

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams {
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object {
		MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views.Accessibility {

	[Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw = true)]
	public sealed class AccessibilityEvent : Java.Lang.Object {
		AccessibilityEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views.Animations {

	/// <summary>
	/// Interpolator here declares no members, while Android's interface has
	/// getInterpolation(float), so nothing in this stub computes an interpolated value.
	/// </summary>
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : IJavaObject {
	}

	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	internal class IInterpolatorInvoker : Java.Lang.Object, IInterpolator {
		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>
	/// LinearInterpolator and DecelerateInterpolator here have only the handle constructor, while
	/// Android's classes have public constructors, so managed code cannot create them.
	/// </summary>
	[Register ("android/view/animation/LinearInterpolator", DoNotGenerateAcw = true)]
	public class LinearInterpolator : Java.Lang.Object, IInterpolator {
		protected LinearInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/animation/DecelerateInterpolator", DoNotGenerateAcw = true)]
	public class DecelerateInterpolator : Java.Lang.Object, IInterpolator {
		protected DecelerateInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Support.V4.View {

	[Register ("android/support/v4/view/AccessibilityDelegateCompat", DoNotGenerateAcw = true)]
	public class AccessibilityDelegateCompat : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/support/v4/view/AccessibilityDelegateCompat", ref java_class_handle);

		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (AccessibilityDelegateCompat);

		protected AccessibilityDelegateCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// These methods carry no Register attributes, unlike the bound interface. A Java call of
	/// onAnimationStart, onAnimationEnd or onAnimationCancel on a generated implementor is
	/// therefore only recorded, never routed to managed code.
	/// </summary>
	[Register ("android/support/v4/view/ViewPropertyAnimatorListener", "", "")]
	public interface IViewPropertyAnimatorListener : IJavaObject {
		void OnAnimationCancel (Android.Views.View view);
		void OnAnimationEnd (Android.Views.View view);
		void OnAnimationStart (Android.Views.View view);
	}
}

namespace Android.Support.V4.View.Accessibility {

	[Register ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat", DoNotGenerateAcw = true)]
	public class AccessibilityNodeInfoCompat : Java.Lang.Object {
		protected AccessibilityNodeInfoCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
