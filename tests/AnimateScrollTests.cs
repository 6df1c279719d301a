/*
 * Checks that RecyclerView item animators, the default item animator, smooth scrollers and linear
 * smooth scrollers bind correctly in both directions. Subclasses record each Java-side call in a
 * Heard list, or return fixed values, so a test can call them by JNI method id and compare the
 * results. The other half of each test runs managed calls inside JavaSide.Record and compares the
 * Java class, signature and arguments recorded for each call. Protected members are reached
 * through methods the subclass adds, Settle and Probe, because the test class cannot call them
 * directly.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Xunit;

namespace Tests {

	/// <summary>Jobs 13 to 16: item animators, the default item animator, smooth scrollers.</summary>
	public class AnimateScrollTests {
		const string RV = "android/support/v7/widget/RecyclerView";
		/// <summary>
		/// JNI type descriptor of ViewHolder, joined into method signatures and expected entries;
		/// two in a row build animateChange's signature.
		/// </summary>
		const string Holder = $"L{RV}$ViewHolder;";
		static readonly Context context = new Context ();

		/// <summary>
		/// A parameterless holder that wraps a new View, so tests can create as many as they need.
		/// </summary>
		class Item : RecyclerView.ViewHolder {
			public Item () : base (new View (context)) {}
		}

		class Fader : RecyclerView.ItemAnimator {
			public readonly List<string> Heard = new List<string> ();
			/// <summary>
			/// Always reports running, so the Java isRunning call below returns true.
			/// </summary>
			public override bool IsRunning => true;
			public override bool AnimateAdd (RecyclerView.ViewHolder holder) { Heard.Add ("add"); return true; }
			/// <summary>
			/// Logs whether the two holders differ along with the four coordinates, then returns
			/// false.
			/// </summary>
			public override bool AnimateChange (RecyclerView.ViewHolder oldHolder, RecyclerView.ViewHolder newHolder, int fromLeft, int fromTop, int toLeft, int toTop) { Heard.Add ($"change {oldHolder != newHolder} {fromLeft} {fromTop} {toLeft} {toTop}"); return false; }
			public override bool AnimateMove (RecyclerView.ViewHolder holder, int fromX, int fromY, int toX, int toY) { Heard.Add ($"move {fromX} {fromY} {toX} {toY}"); return true; }
			public override bool AnimateRemove (RecyclerView.ViewHolder holder) { Heard.Add ("remove"); return false; }
			public override void EndAnimation (RecyclerView.ViewHolder item) => Heard.Add ("end");
			public override void EndAnimations () => Heard.Add ("end all");
			public override void RunPendingAnimations () => Heard.Add ("run");
		}

		[Fact]
		public void ItemAnimatorSubclassAnswersJavaAndDurationsReachJava ()
		{
			var fader = new Fader ();
			var a = new Item ();
			var b = new Item ();
			IntPtr h = fader.Handle;
			Assert.True (JNIEnv.CallBooleanMethod (h, JavaSide.Id (h, "isRunning", "()Z")));
			Assert.True (JNIEnv.CallBooleanMethod (h, JavaSide.Id (h, "animateAdd", $"({Holder})Z"), new JValue (a)));
			// a and b are different holders, so the entry starts "change True", and the false
			// return reaches Java.
			Assert.False (JNIEnv.CallBooleanMethod (h, JavaSide.Id (h, "animateChange", $"({Holder}{Holder}IIII)Z"), new JValue (a), new JValue (b), new JValue (1), new JValue (2), new JValue (3), new JValue (4)));
			Assert.True (JNIEnv.CallBooleanMethod (h, JavaSide.Id (h, "animateMove", $"({Holder}IIII)Z"), new JValue (a), new JValue (5), new JValue (6), new JValue (7), new JValue (8)));
			Assert.False (JNIEnv.CallBooleanMethod (h, JavaSide.Id (h, "animateRemove", $"({Holder})Z"), new JValue (a)));
			JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "endAnimation", $"({Holder})V"), new JValue (a));
			JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "endAnimations", "()V"));
			JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "runPendingAnimations", "()V"));
			// Seven entries, one for each Java call, in call order.
			Assert.Equal (new [] { "add", "change True 1 2 3 4", "move 5 6 7 8", "remove", "end", "end all", "run" }, fader.Heard);

			string ia = $"{RV}$ItemAnimator";
			var record = JavaSide.Record (() => {
				fader.AddDuration = 10;
				fader.ChangeDuration = 20;
				fader.MoveDuration = 30;
				fader.RemoveDuration = 40;
				fader.SupportsChangeAnimations = true;
				// Reads 0 after the set to 10, so this shows only that getAddDuration was called.
				Assert.Equal (0L, fader.AddDuration);
				fader.DispatchChangeFinished (a, true);
				fader.DispatchAnimationsFinished ();
			});
			// Duration accessors are recorded under ItemAnimator, but the two dispatch calls are
			// recorded under fader's runtime class name.
			Assert.Equal (new [] {
				$"{ia}.setAddDuration(J)V 10", $"{ia}.setChangeDuration(J)V 20", $"{ia}.setMoveDuration(J)V 30",
				$"{ia}.setRemoveDuration(J)V 40", $"{ia}.setSupportsChangeAnimations(Z)V true", $"{ia}.getAddDuration()J",
				$"{JNIEnv.GetClassNameFromInstance (h)}.dispatchChangeFinished({Holder}Z)V @{a.Handle}, true",
				$"{JNIEnv.GetClassNameFromInstance (h)}.dispatchAnimationsFinished()V",
			}, record);
		}

		[Fact]
		public void DefaultItemAnimatorCallsJavaAndBindsItsHelpers ()
		{
			const string DIA = "android/support/v7/widget/DefaultItemAnimator";
			var animator = new DefaultItemAnimator ();
			var item = new Item ();
			var view = new View (context);
			// Each helper is a plain Java object wrapped by GetObject, so its fields and methods
			// are served by Java.
			var change = Java.Lang.Object.GetObject<DefaultItemAnimator.ChangeInfo> (JavaSide.New ($"{DIA}$ChangeInfo"), JniHandleOwnership.DoNotTransfer);
			var move = Java.Lang.Object.GetObject<DefaultItemAnimator.MoveInfo> (JavaSide.New ($"{DIA}$MoveInfo"), JniHandleOwnership.DoNotTransfer);
			var vpa = Java.Lang.Object.GetObject<DefaultItemAnimator.VpaListenerAdapter> (JavaSide.New ($"{DIA}$VpaListenerAdapter"), JniHandleOwnership.DoNotTransfer);
			var record = JavaSide.Record (() => {
				Assert.False (animator.IsRunning);
				animator.AnimateAdd (item);
				// A null new holder is recorded as the word null among the arguments.
				animator.AnimateChange (item, null, 1, 2, 3, 4);
				animator.AnimateMove (item, 5, 6, 7, 8);
				animator.AnimateRemove (item);
				animator.EndAnimation (item);
				animator.EndAnimations ();
				animator.RunPendingAnimations ();
				vpa.OnAnimationStart (view);
				vpa.OnAnimationEnd (view);
				vpa.OnAnimationCancel (view);
			});
			Assert.Equal (new [] {
				$"{DIA}.isRunning()Z",
				$"{DIA}.animateAdd({Holder})Z @{item.Handle}",
				$"{DIA}.animateChange({Holder}{Holder}IIII)Z @{item.Handle}, null, 1, 2, 3, 4",
				$"{DIA}.animateMove({Holder}IIII)Z @{item.Handle}, 5, 6, 7, 8",
				$"{DIA}.animateRemove({Holder})Z @{item.Handle}",
				$"{DIA}.endAnimation({Holder})V @{item.Handle}",
				$"{DIA}.endAnimations()V",
				$"{DIA}.runPendingAnimations()V",
				$"{DIA}$VpaListenerAdapter.onAnimationStart(Landroid/view/View;)V @{view.Handle}",
				$"{DIA}$VpaListenerAdapter.onAnimationEnd(Landroid/view/View;)V @{view.Handle}",
				$"{DIA}$VpaListenerAdapter.onAnimationCancel(Landroid/view/View;)V @{view.Handle}",
			}, record);

			// The ChangeInfo and MoveInfo fields round trip through Java; NewHolder was never set,
			// so it reads null.
			change.OldHolder = item;
			(change.FromX, change.FromY, change.ToX, change.ToY) = (1, 2, 3, 4);
			Assert.Same (item, change.OldHolder);
			Assert.Null (change.NewHolder);
			Assert.Equal ((1, 2, 3, 4), (change.FromX, change.FromY, change.ToX, change.ToY));
			move.Holder = item;
			(move.FromX, move.FromY, move.ToX, move.ToY) = (5, 6, 7, 8);
			Assert.Same (item, move.Holder);
			Assert.Equal ((5, 6, 7, 8), (move.FromX, move.FromY, move.ToX, move.ToY));
		}

		class Seeker : RecyclerView.SmoothScroller {
			public readonly List<string> Heard = new List<string> ();
			/// <summary>
			/// Compared with the found view so that the entry shows whether Java passed this view
			/// through.
			/// </summary>
			public View Target;
			protected override void OnStart () => Heard.Add ("start");
			protected override void OnStop () => Heard.Add ("stop");
			protected override void OnSeekTargetStep (int dx, int dy, RecyclerView.State state, Action action) => Heard.Add ($"seek {dx} {dy} {state != null} {action != null}");
			protected override void OnTargetFound (View targetView, RecyclerView.State state, Action action) => Heard.Add ($"found {targetView == Target} {state != null} {action != null}");
			/// <summary>
			/// Normalize and Stop are protected, so the test reaches them only through this method.
			/// </summary>
			public void Settle (PointF vector) { Normalize (vector); Stop (); }
		}

		[Fact]
		public void SmoothScrollerSubclassAnswersJavaAndCallsJava ()
		{
			var seeker = new Seeker { Target = new View (context) };
			IntPtr h = seeker.Handle;
			IntPtr state = JavaSide.New ($"{RV}$State");
			IntPtr action = JavaSide.New ($"{RV}$SmoothScroller$Action");
			JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onStart", "()V"));
			// Non-null state and action handles give "True True" after dx 3 and dy 4.
			JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onSeekTargetStep", $"(IIL{RV}$State;L{RV}$SmoothScroller$Action;)V"), new JValue (3), new JValue (4), new JValue (state), new JValue (action));
			JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onTargetFound", $"(Landroid/view/View;L{RV}$State;L{RV}$SmoothScroller$Action;)V"), new JValue (seeker.Target), new JValue (state), new JValue (action));
			JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onStop", "()V"));
			Assert.Equal (new [] { "start", "seek 3 4 True True", "found True True True", "stop" }, seeker.Heard);

			string ss = $"{RV}$SmoothScroller";
			var vector = new PointF (3, 4);
			var record = JavaSide.Record (() => {
				seeker.TargetPosition = 9;
				// The Java side reads back 0, false, 0 and null here, so these asserts only
				// confirm that each getter ran.
				Assert.Equal (0, seeker.TargetPosition);
				Assert.False (seeker.IsRunning);
				Assert.Equal (0, seeker.ChildCount);
				Assert.Null (seeker.FindViewByPosition (2));
				seeker.InstantScrollToPosition (5);
				seeker.Settle (vector);
			});
			// Normalize is recorded under SmoothScroller with the vector's handle, while stop is
			// recorded under seeker's runtime class name.
			Assert.Equal (new [] {
				$"{ss}.setTargetPosition(I)V 9", $"{ss}.getTargetPosition()I", $"{ss}.isRunning()Z", $"{ss}.getChildCount()I",
				$"{ss}.findViewByPosition(I)Landroid/view/View; 2", $"{ss}.instantScrollToPosition(I)V 5",
				$"{ss}.normalize(Landroid/graphics/PointF;)V @{vector.Handle}", $"{JNIEnv.GetClassNameFromInstance (h)}.stop()V",
			}, record);
		}

		class Glide : LinearSmoothScroller {
			public Glide (Context context) : base (context) {}
			/// <summary>
			/// Builds the vector (0, targetPosition), so position 7 has Y equal to 7.
			/// </summary>
			public override PointF ComputeScrollVectorForPosition (int targetPosition) => new PointF (0, targetPosition);
			/// <summary>
			/// Overridden to SnapToStart, so Java's getVerticalSnapPreference receives this value,
			/// not the base one.
			/// </summary>
			protected override int VerticalSnapPreference => SnapToStart;
			public void Probe (DisplayMetrics metrics, PointF vector)
			{
				// Not overridden, so the read goes to Java and comes back 0, which equals
				// SnapToAny.
				Assert.Equal (0, HorizontalSnapPreference);
				CalculateSpeedPerPixel (metrics);
				CalculateTimeForDeceleration (100);
				CalculateTimeForScrolling (50);
				// The interim target fields are set and read back; field access leaves no entry in
				// the record.
				MInterimTargetDx = 12;
				MInterimTargetDy = -7;
				Assert.Equal ((12, -7), (MInterimTargetDx, MInterimTargetDy));
				MTargetVector = vector;
				Assert.Same (vector, MTargetVector);
				// Never assigned in these tests, so it reads null.
				Assert.Null (MLinearInterpolator);
			}
		}

		[Fact]
		public void LinearSmoothScrollerSubclassAnswersJavaAndCallsJava ()
		{
			var glide = new Glide (context);
			IntPtr h = glide.Handle;
			IntPtr vector = JNIEnv.CallObjectMethod (h, JavaSide.Id (h, "computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;"), new JValue (7));
			Assert.Equal (7f, Java.Lang.Object.GetObject<PointF> (vector, JniHandleOwnership.DoNotTransfer).Y);
			Assert.Equal (LinearSmoothScroller.SnapToStart, JNIEnv.CallIntMethod (h, JavaSide.Id (h, "getVerticalSnapPreference", "()I")));
			// SnapToStart, SnapToAny and SnapToEnd are -1, 0 and 1; the records below show these
			// numbers as arguments.
			Assert.Equal ((-1, 0, 1), (LinearSmoothScroller.SnapToStart, LinearSmoothScroller.SnapToAny, LinearSmoothScroller.SnapToEnd));

			string ls = "android/support/v7/widget/LinearSmoothScroller";
			var view = new View (context);
			var metrics = Java.Lang.Object.GetObject<DisplayMetrics> (JavaSide.New ("android/util/DisplayMetrics"), JniHandleOwnership.DoNotTransfer);
			var target = new PointF (1, 0);
			var record = JavaSide.Record (() => {
				// SnapToEnd appears as the final 1 in the expected calculateDtToFit entry.
				glide.CalculateDtToFit (0, 10, 20, 30, LinearSmoothScroller.SnapToEnd);
				glide.CalculateDxToMakeVisible (view, LinearSmoothScroller.SnapToAny);
				glide.CalculateDyToMakeVisible (view, LinearSmoothScroller.SnapToStart);
				glide.Probe (metrics, target);
			});
			// Seven entries: three direct calls and four from Probe; the field writes and reads in
			// Probe add none.
			Assert.Equal (new [] {
				$"{ls}.calculateDtToFit(IIIII)I 0, 10, 20, 30, 1",
				$"{ls}.calculateDxToMakeVisible(Landroid/view/View;I)I @{view.Handle}, 0",
				$"{ls}.calculateDyToMakeVisible(Landroid/view/View;I)I @{view.Handle}, -1",
				$"{ls}.getHorizontalSnapPreference()I",
				$"{ls}.calculateSpeedPerPixel(Landroid/util/DisplayMetrics;)F @{metrics.Handle}",
				$"{ls}.calculateTimeForDeceleration(I)I 100",
				$"{ls}.calculateTimeForScrolling(I)I 50",
			}, record);
		}
	}
}
