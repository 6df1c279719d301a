/*
 * Checks the bindings for orientation helpers, the fling runner, the accessibility delegate and
 * the package's type lookup. Each test runs calls inside JavaSide.Record and compares the captured
 * JNI lines with expected method signatures and arguments. Subclass tests then call the managed
 * object's Java peer by handle and check that the managed overrides were reached. The expected
 * strings are built from the shared RV prefix, so a signature change in the bindings shows up as a
 * mismatched line.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Views.Animations;
using Xunit;

namespace Tests {

	/// <summary>Jobs 17, 19, 20 and 21: orientation helpers, the fling runner, accessibility, type registrations.</summary>
	public class HelperTests {
		/// <summary>
		/// Prefix for the expected JNI names; nested types append "$Name".
		/// </summary>
		const string RV = "android/support/v7/widget/RecyclerView";
		/// <summary>
		/// One context is shared by every test here, so its handle is the same in each expected
		/// line.
		/// </summary>
		static readonly Context context = new Context ();

		[Fact]
		public void OrientationHelperCreatesThroughJavaAndInvokerCallsJava ()
		{
			const string OH = "android/support/v7/widget/OrientationHelper";
			var layout = new GridLayoutManager (context, 2);
			// Wraps a plain Java OrientationHelper made through its no-argument constructor;
			// DoNotTransfer leaves the handle with the caller.
			var helper = Java.Lang.Object.GetObject<OrientationHelper> (JavaSide.New (OH), JniHandleOwnership.DoNotTransfer);
			var view = new View (context);
			var record = JavaSide.Record (() => {
				// The Java side answers null, so the factory hands back null rather than a
				// wrapper, while the call is still recorded.
				Assert.Null (OrientationHelper.CreateHorizontalHelper (layout));
				OrientationHelper.CreateVerticalHelper (layout);
				// Vertical is passed as an int and appears as 1 in the expected line.
				OrientationHelper.CreateOrientationHelper (layout, OrientationHelper.Vertical);
				// Each of the six property reads records one getter call, in left-to-right order.
				// A sum of 0 shows that every getter returned 0.
				Assert.Equal (0, helper.End + helper.EndAfterPadding + helper.EndPadding + helper.StartAfterPadding + helper.TotalSpace + helper.TotalSpaceChange);
				helper.GetDecoratedStart (view);
				helper.GetDecoratedEnd (view);
				helper.GetDecoratedMeasurement (view);
				helper.GetDecoratedMeasurementInOther (view);
				helper.OffsetChild (view, 3);
				helper.OffsetChildren (-4);
				helper.OnLayoutComplete ();
			});
			// Shared argument prefix; createOrientationHelper appends "I" for its int before the
			// closing parenthesis.
			string lm = $"(L{RV}$LayoutManager;";
			Assert.Equal (new [] {
				$"{OH}.createHorizontalHelper{lm})L{OH}; @{layout.Handle}",
				$"{OH}.createVerticalHelper{lm})L{OH}; @{layout.Handle}",
				$"{OH}.createOrientationHelper{lm}I)L{OH}; @{layout.Handle}, 1",
				$"{OH}.getEnd()I", $"{OH}.getEndAfterPadding()I", $"{OH}.getEndPadding()I",
				$"{OH}.getStartAfterPadding()I", $"{OH}.getTotalSpace()I", $"{OH}.getTotalSpaceChange()I",
				$"{OH}.getDecoratedStart(Landroid/view/View;)I @{view.Handle}",
				$"{OH}.getDecoratedEnd(Landroid/view/View;)I @{view.Handle}",
				$"{OH}.getDecoratedMeasurement(Landroid/view/View;)I @{view.Handle}",
				$"{OH}.getDecoratedMeasurementInOther(Landroid/view/View;)I @{view.Handle}",
				$"{OH}.offsetChild(Landroid/view/View;I)V @{view.Handle}, 3",
				$"{OH}.offsetChildren(I)V -4",
				$"{OH}.onLayoutComplete()V",
			}, record);
		}

		/// <summary>
		/// Host's nested Flinger checks that a subclass's peer constructor takes the declaring
		/// outer type.
		/// </summary>
		class Host : RecyclerView {
			public Host (Context context) : base (context) {}

			/// <summary>
			/// The overrides log what Java calls reach managed code. Only Run calls its base, so
			/// only run should reach Java in the record.
			/// </summary>
			public class Flinger : ViewFlinger {
				public readonly List<string> Heard = new List<string> ();
				public Flinger (RecyclerView list) : base (list) {}
				public override void Fling (int velocityX, int velocityY) => Heard.Add ($"fling {velocityX} {velocityY}");
				/// <summary>
				/// Logs whether an interpolator arrived rather than its handle.
				/// </summary>
				public override void SmoothScrollBy (int dx, int dy, int p2, IInterpolator interpolator) => Heard.Add ($"smooth {dx} {dy} {p2} {interpolator != null}");
				public override void Run () { Heard.Add ("run"); base.Run (); }
			}
		}

		[Fact]
		public void ViewFlingerCallsJavaAndSubclassAnswersJava ()
		{
			// "$" joins the nested ViewFlinger to RecyclerView in the JNI name.
			const string VF = $"{RV}$ViewFlinger";
			var list = new RecyclerView (context);
			var interpolator = Java.Lang.Object.GetObject<LinearInterpolator> (JavaSide.New ("android/view/animation/LinearInterpolator"), JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewFlinger flinger = null;
			var record = JavaSide.Record (() => {
				// Built inside Record so the constructor call with the list handle is captured
				// first.
				flinger = new RecyclerView.ViewFlinger (list);
				flinger.Fling (10, -20);
				// Each SmoothScrollBy overload maps to its own Java signature: (II), (III),
				// (IIILInterpolator;) and (IIII).
				flinger.SmoothScrollBy (1, 2);
				flinger.SmoothScrollBy (1, 2, 300);
				flinger.SmoothScrollBy (1, 2, 300, interpolator);
				flinger.SmoothScrollBy (1, 2, 3, 4);
				flinger.Stop ();
				flinger.Run ();
			});
			Assert.Equal (new [] {
				$"{VF}.<init>(L{RV};)V @{list.Handle}", $"{VF}.fling(II)V 10, -20", $"{VF}.smoothScrollBy(II)V 1, 2",
				$"{VF}.smoothScrollBy(III)V 1, 2, 300", $"{VF}.smoothScrollBy(IIILandroid/view/animation/Interpolator;)V 1, 2, 300, @{interpolator.Handle}",
				$"{VF}.smoothScrollBy(IIII)V 1, 2, 3, 4", $"{VF}.stop()V", $"{VF}.run()V",
			}, record);

			// A subclass's Java peer takes its outer RecyclerView, named from the declaring type.
			var host = new Host (context);
			Host.Flinger sub = null;
			// The peer's class name is generated, so it is read from the handle and not written
			// out.
			record = JavaSide.Record (() => sub = new Host.Flinger (host));
			string cls = JNIEnv.GetClassNameFromInstance (sub.Handle);
			// The constructor's argument type is Host's own JNI name, not RecyclerView's.
			Assert.Equal (new [] { $"{cls}.<init>(L{JNIEnv.GetJniName (typeof (Host))};)V @{host.Handle}" }, record);
			IntPtr h = sub.Handle;
			record = JavaSide.Record (() => {
				// Calls made by handle, as Java would make them, land in the Flinger overrides.
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "fling", "(II)V"), new JValue (5), new JValue (6));
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "smoothScrollBy", "(IIILandroid/view/animation/Interpolator;)V"), new JValue (7), new JValue (8), new JValue (9), new JValue (interpolator));
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "run", "()V"));
			});
			Assert.Equal (new [] { "fling 5 6", "smooth 7 8 9 True", "run" }, sub.Heard);
			// Fling and SmoothScrollBy replace the Java methods, so only Run's base call leaves a
			// record line.
			Assert.Equal (new [] { $"{VF}.run()V" }, record);
		}

		/// <summary>
		/// An empty subclass, so that its generated peer can be checked.
		/// </summary>
		class Speaker : RecyclerViewAccessibilityDelegate {
			public Speaker (RecyclerView list) : base (list) {}
		}

		[Fact]
		public void AccessibilityDelegateIsCreatedInJava ()
		{
			var list = new RecyclerView (context);
			Speaker speaker = null;
			var record = JavaSide.Record (() => {
				new RecyclerViewAccessibilityDelegate (list);
				speaker = new Speaker (list);
			});
			Assert.Equal (new [] {
				$"android/support/v7/widget/RecyclerViewAccessibilityDelegate.<init>(L{RV};)V @{list.Handle}",
				$"{JNIEnv.GetClassNameFromInstance (speaker.Handle)}.<init>(L{RV};)V @{list.Handle}",
			}, record);
			// The peer's class chain reaches AccessibilityDelegateCompat.
			Assert.True (JNIEnv.IsInstanceOf (speaker.Handle, JNIEnv.FindClass ("android/support/v4/view/AccessibilityDelegateCompat")));
		}

		[Fact]
		public void TypeRegistrationsMapThePackagesJavaTypes ()
		{
			const string BC = "android/support/v7/recyclerview/BuildConfig";
			// A plain Java BuildConfig object comes back as the managed BuildConfig type, which
			// shows the package registration is in effect.
			Assert.IsType<Android.Support.V7.RecyclerView.BuildConfig> (Java.Lang.Object.GetObject<Java.Lang.Object> (JavaSide.New (BC), JniHandleOwnership.DoNotTransfer));
			// The runtime asks the lookup that RegisterPackages hands it.
			var lookup = typeof (RecyclerView).Assembly.GetType ("Java.Interop.__TypeRegistrations")
				.GetMethod ("lookup_android_support_v7_recyclerview_package", BindingFlags.NonPublic | BindingFlags.Static);
			// The lookup is private and static, so it is reached by reflection. It maps the
			// BuildConfig name to its type and returns null for RecyclerView's name, which lies
			// outside that package.
			Assert.Equal (typeof (Android.Support.V7.RecyclerView.BuildConfig), lookup.Invoke (null, new object [] { BC }));
			Assert.Null (lookup.Invoke (null, new object [] { $"{RV}" }));
		}
	}
}
