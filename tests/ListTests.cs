/*
 * Checks the RecyclerView bindings for configuring, scrolling, finding children, decorating,
 * touching and recycling. Calls are run inside JavaSide.Record and compared with the expected JNI
 * lines. The Java side returns null or zero from every getter, so the asserts on results show that
 * the call went to Java and was not answered from managed state. Each test also calls the Java
 * peer of a managed subclass or listener by handle and checks that the override or event handler
 * saw the same arguments. Two of the tests take a listener's handle out of a record line.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Xunit;

namespace Tests {

	/// <summary>Jobs 2 to 7: configuring, scrolling, finding children, decorating, touching, recycling.</summary>
	public class ListTests {
		/// <summary>
		/// Prefix for the expected JNI names; nested types append "$Name".
		/// </summary>
		const string RV = "android/support/v7/widget/RecyclerView";
		/// <summary>
		/// One context is shared by every test here.
		/// </summary>
		static readonly Context context = new Context ();

		/// <summary>
		/// A minimal adapter used only as an argument; nothing here calls OnCreateViewHolder, so
		/// returning null is never exercised.
		/// </summary>
		class Items : RecyclerView.Adapter {
			public override int ItemCount => 3;
			public override void OnBindViewHolder (RecyclerView.ViewHolder holder, int position) {}
			public override RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType) => null;
		}

		/// <summary>
		/// Last keeps the view returned to Java, so the caller can compare its handle with what
		/// Java received.
		/// </summary>
		class Cache : RecyclerView.ViewCacheExtension {
			public View Last;
			public override View GetViewForPositionAndType (RecyclerView.Recycler recycler, int position, int type) => Last = new View (context);
		}

		[Fact]
		public void ConfigureReachesJava ()
		{
			var list = new RecyclerView (context);
			var adapter = new Items ();
			var pool = new RecyclerView.RecycledViewPool ();
			var cache = new Cache ();
			var animator = new DefaultItemAnimator ();
			var accessibility = new RecyclerViewAccessibilityDelegate (list);
			var record = JavaSide.Record (() => {
				list.SetAdapter (adapter);
				// Null even right after SetAdapter, because the getter asks Java instead of
				// handing back the managed adapter.
				Assert.Null (list.GetAdapter ());
				list.SwapAdapter (adapter, true);
				// A null argument appears as "null" in the record line.
				list.SetLayoutManager (null);
				Assert.Null (list.GetLayoutManager ());
				// The property setter maps to setHasFixedSize(Z).
				list.HasFixedSize = true;
				list.SetItemViewCacheSize (4);
				list.SetRecycledViewPool (pool);
				list.GetRecycledViewPool ();
				list.SetViewCacheExtension (cache);
				// TouchSlopPaging is passed as an int and appears as 1.
				list.SetScrollingTouchSlop (RecyclerView.TouchSlopPaging);
				list.SetItemAnimator (animator);
				list.GetItemAnimator ();
				list.SetAccessibilityDelegateCompat (accessibility);
				// The property maps to getCompatAccessibilityDelegate, and Java answers null.
				Assert.Null (list.CompatAccessibilityDelegate);
				// The Java getter answers 0, so ScrollState reads 0.
				Assert.Equal (0, list.ScrollState);
			});
			Assert.Equal (new [] {
				$"{RV}.setAdapter(L{RV}$Adapter;)V @{adapter.Handle}",
				$"{RV}.getAdapter()L{RV}$Adapter;",
				$"{RV}.swapAdapter(L{RV}$Adapter;Z)V @{adapter.Handle}, true",
				$"{RV}.setLayoutManager(L{RV}$LayoutManager;)V null",
				$"{RV}.getLayoutManager()L{RV}$LayoutManager;",
				$"{RV}.setHasFixedSize(Z)V true",
				$"{RV}.setItemViewCacheSize(I)V 4",
				$"{RV}.setRecycledViewPool(L{RV}$RecycledViewPool;)V @{pool.Handle}",
				$"{RV}.getRecycledViewPool()L{RV}$RecycledViewPool;",
				$"{RV}.setViewCacheExtension(L{RV}$ViewCacheExtension;)V @{cache.Handle}",
				$"{RV}.setScrollingTouchSlop(I)V 1",
				$"{RV}.setItemAnimator(L{RV}$ItemAnimator;)V @{animator.Handle}",
				$"{RV}.getItemAnimator()L{RV}$ItemAnimator;",
				$"{RV}.setAccessibilityDelegateCompat(Landroid/support/v7/widget/RecyclerViewAccessibilityDelegate;)V @{accessibility.Handle}",
				$"{RV}.getCompatAccessibilityDelegate()Landroid/support/v7/widget/RecyclerViewAccessibilityDelegate;",
				$"{RV}.getScrollState()I",
			}, record);
		}

		/// <summary>
		/// Keeps each state change as a (list, state) pair; only this callback is overridden.
		/// </summary>
		class ScrollWatcher : RecyclerView.OnScrollListener {
			public readonly List<(RecyclerView, int)> States = new List<(RecyclerView, int)> ();
			public override void OnScrollStateChanged (RecyclerView recyclerView, int newState) => States.Add ((recyclerView, newState));
		}

		[Fact]
		public void ScrollReachesJavaAndListenerHearsState ()
		{
			var list = new RecyclerView (context);
			var record = JavaSide.Record (() => {
				list.ScrollToPosition (5);
				list.SmoothScrollBy (3, -4);
				list.SmoothScrollToPosition (9);
				// Java answers false, and the call is still recorded with both velocities.
				Assert.False (list.Fling (100, -200));
				list.StopScroll ();
			});
			Assert.Equal (new [] {
				$"{RV}.scrollToPosition(I)V 5",
				$"{RV}.smoothScrollBy(II)V 3, -4",
				$"{RV}.smoothScrollToPosition(I)V 9",
				$"{RV}.fling(II)Z 100, -200",
				$"{RV}.stopScroll()V",
			}, record);

			var watcher = new ScrollWatcher ();
			// Registration happens outside Record and is not checked here.
			list.SetOnScrollListener (watcher);
			// Calls the watcher's peer as Java would, with the list and ScrollStateSettling.
			JNIEnv.CallVoidMethod (watcher.Handle, JavaSide.Id (watcher.Handle, "onScrollStateChanged", $"(L{RV};I)V"), new JValue (list), new JValue (RecyclerView.ScrollStateSettling));
			// The pair holds the same managed list and the value 2, so ScrollStateSettling is 2.
			Assert.Equal (new [] { (list, 2) }, watcher.States);
		}

		/// <summary>
		/// Each override logs its call. OnDraw also calls its base, so only onDraw should reach
		/// Java.
		/// </summary>
		class ChildList : RecyclerView {
			public readonly List<string> Heard = new List<string> ();
			public ChildList () : base (context) {}
			public override void OnChildAttachedToWindow (View child) => Heard.Add ("attached " + child.Handle);
			public override void OnChildDetachedFromWindow (View child) => Heard.Add ("detached " + child.Handle);
			public override void OffsetChildrenVertical (int dy) => Heard.Add ("offset " + dy);
			protected override void OnLayout (bool changed, int l, int t, int r, int b) => Heard.Add ($"layout {changed} {l} {t} {r} {b}");
			public override void OnDraw (Android.Graphics.Canvas c) { Heard.Add ("draw"); base.OnDraw (c); }
		}

		[Fact]
		public void FindChildrenReachJavaAndChildCallbacksReachSubclass ()
		{
			var list = new RecyclerView (context);
			var child = new View (context);
			var record = JavaSide.Record (() => {
				// Float arguments appear as 1.5 and 2 in the record.
				Assert.Null (list.FindChildViewUnder (1.5f, 2f));
				Assert.Null (list.FindViewHolderForPosition (3));
				// The long id appears as 42 under the J signature.
				Assert.Null (list.FindViewHolderForItemId (42L));
				// The int and long getters both answer 0 from Java.
				Assert.Equal (0, list.GetChildPosition (child));
				Assert.Equal (0L, list.GetChildItemId (child));
				Assert.Null (list.GetChildViewHolder (child));
				list.OffsetChildrenHorizontal (-7);
			});
			Assert.Equal (new [] {
				$"{RV}.findChildViewUnder(FF)Landroid/view/View; 1.5, 2",
				$"{RV}.findViewHolderForPosition(I)L{RV}$ViewHolder; 3",
				$"{RV}.findViewHolderForItemId(J)L{RV}$ViewHolder; 42",
				$"{RV}.getChildPosition(Landroid/view/View;)I @{child.Handle}",
				$"{RV}.getChildItemId(Landroid/view/View;)J @{child.Handle}",
				$"{RV}.getChildViewHolder(Landroid/view/View;)L{RV}$ViewHolder; @{child.Handle}",
				$"{RV}.offsetChildrenHorizontal(I)V -7",
			}, record);

			var sub = new ChildList ();
			// A plain Java Canvas, passed to onDraw by handle.
			IntPtr canvas = JavaSide.New ("android/graphics/Canvas");
			record = JavaSide.Record (() => {
				// Each call goes through the subclass's peer, and each one lands in its override.
				JNIEnv.CallVoidMethod (sub.Handle, JavaSide.Id (sub.Handle, "onChildAttachedToWindow", "(Landroid/view/View;)V"), new JValue (child));
				JNIEnv.CallVoidMethod (sub.Handle, JavaSide.Id (sub.Handle, "onChildDetachedFromWindow", "(Landroid/view/View;)V"), new JValue (child));
				JNIEnv.CallVoidMethod (sub.Handle, JavaSide.Id (sub.Handle, "offsetChildrenVertical", "(I)V"), new JValue (-12));
				JNIEnv.CallVoidMethod (sub.Handle, JavaSide.Id (sub.Handle, "onLayout", "(ZIIII)V"), new JValue (true), new JValue (1), new JValue (2), new JValue (3), new JValue (4));
				JNIEnv.CallVoidMethod (sub.Handle, JavaSide.Id (sub.Handle, "onDraw", "(Landroid/graphics/Canvas;)V"), new JValue (canvas));
			});
			// Heard keeps the order of the calls and shows the layout arguments as they arrived.
			Assert.Equal (new [] { $"attached {child.Handle}", $"detached {child.Handle}", "offset -12", "layout True 1 2 3 4", "draw" }, sub.Heard);
			// The subclass's base call reaches Java's own onDraw nonvirtually, without looping.
			Assert.Equal (new [] { $"{RV}.onDraw(Landroid/graphics/Canvas;)V @{canvas}" }, record);
		}

		/// <summary>
		/// GetItemOffsets writes into the rect Java passes in, and each OnDraw and OnDrawOver
		/// overload logs a different word so the test can tell which Java signature reached it.
		/// </summary>
		class Spacing : RecyclerView.ItemDecoration {
			public readonly List<string> Heard = new List<string> ();
			public override void GetItemOffsets (Android.Graphics.Rect outRect, int itemPosition, RecyclerView parent)
			{
				// The position goes into Left and 8 into Bottom. For position 6 the rect becomes
				// (6, 0, 0, 8), and Top and Right keep their zero defaults.
				outRect.Left = itemPosition;
				outRect.Bottom = 8;
			}
			public override void OnDraw (Android.Graphics.Canvas c, RecyclerView parent) => Heard.Add ("draw");
			public override void OnDraw (Android.Graphics.Canvas c, RecyclerView parent, RecyclerView.State state) => Heard.Add ("draw state");
			public override void OnDrawOver (Android.Graphics.Canvas c, RecyclerView parent) => Heard.Add ("over");
			public override void OnDrawOver (Android.Graphics.Canvas c, RecyclerView parent, RecyclerView.State state) => Heard.Add ("over state");
		}

		[Fact]
		public void DecorationsReachJavaAndSubclassAnswers ()
		{
			var list = new RecyclerView (context);
			var decor = new Spacing ();
			var record = JavaSide.Record (() => {
				list.AddItemDecoration (decor);
				// This overload adds the index, recorded as 2.
				list.AddItemDecoration (decor, 2);
				list.InvalidateItemDecorations ();
				list.RemoveItemDecoration (decor);
			});
			Assert.Equal (new [] {
				$"{RV}.addItemDecoration(L{RV}$ItemDecoration;)V @{decor.Handle}",
				$"{RV}.addItemDecoration(L{RV}$ItemDecoration;I)V @{decor.Handle}, 2",
				$"{RV}.invalidateItemDecorations()V",
				$"{RV}.removeItemDecoration(L{RV}$ItemDecoration;)V @{decor.Handle}",
			}, record);

			var rect = new Android.Graphics.Rect ();
			// The same managed rect is passed in, so the writes the override makes are visible on
			// it afterwards.
			JNIEnv.CallVoidMethod (decor.Handle, JavaSide.Id (decor.Handle, "getItemOffsets", $"(Landroid/graphics/Rect;IL{RV};)V"), new JValue (rect), new JValue (6), new JValue (list));
			Assert.Equal ((6, 0, 0, 8), (rect.Left, rect.Top, rect.Right, rect.Bottom));

			// Plain Java Canvas and State objects made through their no-argument constructors.
			IntPtr canvas = JavaSide.New ("android/graphics/Canvas"), state = JavaSide.New ($"{RV}$State");
			JNIEnv.CallVoidMethod (decor.Handle, JavaSide.Id (decor.Handle, "onDraw", $"(Landroid/graphics/Canvas;L{RV};)V"), new JValue (canvas), new JValue (list));
			JNIEnv.CallVoidMethod (decor.Handle, JavaSide.Id (decor.Handle, "onDraw", $"(Landroid/graphics/Canvas;L{RV};L{RV}$State;)V"), new JValue (canvas), new JValue (list), new JValue (state));
			JNIEnv.CallVoidMethod (decor.Handle, JavaSide.Id (decor.Handle, "onDrawOver", $"(Landroid/graphics/Canvas;L{RV};)V"), new JValue (canvas), new JValue (list));
			JNIEnv.CallVoidMethod (decor.Handle, JavaSide.Id (decor.Handle, "onDrawOver", $"(Landroid/graphics/Canvas;L{RV};L{RV}$State;)V"), new JValue (canvas), new JValue (list), new JValue (state));
			// Each of the four Java signatures reached its own overload, in call order.
			Assert.Equal (new [] { "draw", "draw state", "over", "over state" }, decor.Heard);
		}

		[Fact]
		public void TouchEventsRideOneJavaListener ()
		{
			var list = new RecyclerView (context);
			var touches = new List<RecyclerView.TouchEventEventArgs> ();
			EventHandler<RecyclerView.InterceptTouchEventEventArgs> intercept = (s, e) => {};
			EventHandler<RecyclerView.TouchEventEventArgs> touch = (s, e) => touches.Add (e);
			// Subscribing to both events records two lines. The listener is registered only once,
			// and its registration is the second line.
			string[] record = JavaSide.Record (() => { list.InterceptTouchEvent += intercept; list.TouchEvent += touch; });
			Assert.Equal (2, record.Length);
			Assert.StartsWith ($"{RV}.addOnItemTouchListener(L{RV}$OnItemTouchListener;)V @", record [1]);
			// Takes the listener's handle from the text after "@".
			var listener = JavaSide.HandleIn (record [1]);

			IntPtr motion = JavaSide.New ("android/view/MotionEvent");
			const string sig = $"(L{RV};Landroid/view/MotionEvent;)";
			// A handler that leaves Handled alone claims the gesture for the list.
			Assert.True (JNIEnv.CallBooleanMethod (listener, JavaSide.Id (listener, "onInterceptTouchEvent", sig + "Z"), new JValue (list), new JValue (motion)));
			// onTouchEvent raises TouchEvent with the list and the event.
			JNIEnv.CallVoidMethod (listener, JavaSide.Id (listener, "onTouchEvent", sig + "V"), new JValue (list), new JValue (motion));
			Assert.Same (list, Assert.Single (touches).Rv);
			// The event args wrap the same MotionEvent handle that Java passed.
			Assert.Equal (motion, touches [0].Event.Handle);

			// The listener stays while one event still has a handler, and goes with the last.
			Assert.Empty (JavaSide.Record (() => list.InterceptTouchEvent -= intercept));
			// With no intercept handler left, onInterceptTouchEvent answers false.
			Assert.False (JNIEnv.CallBooleanMethod (listener, JavaSide.Id (listener, "onInterceptTouchEvent", sig + "Z"), new JValue (list), new JValue (motion)));
			// Removing the last handler unregisters the very listener that was added.
			Assert.Equal (new [] { $"{RV}.removeOnItemTouchListener(L{RV}$OnItemTouchListener;)V @{listener}" }, JavaSide.Record (() => list.TouchEvent -= touch));
		}

		class Holder : RecyclerView.ViewHolder {
			public Holder (View view) : base (view) {}
		}

		/// <summary>
		/// Implements the interface directly on Java.Lang.Object, so its own handle is what Java
		/// receives.
		/// </summary>
		class Recycled : Java.Lang.Object, RecyclerView.IRecyclerListener {
			public RecyclerView.ViewHolder Last;
			public void OnViewRecycled (RecyclerView.ViewHolder holder) => Last = holder;
		}

		[Fact]
		public void RecyclerListenerAndEventHearRecycledViews ()
		{
			var list = new RecyclerView (context);
			var holder = new Holder (new View (context));
			const string sig = $"(L{RV}$ViewHolder;)V";

			var listener = new Recycled ();
			Assert.Equal (new [] { $"{RV}.setRecyclerListener(L{RV}$RecyclerListener;)V @{listener.Handle}" }, JavaSide.Record (() => list.SetRecyclerListener (listener)));
			// A Java call on the listener's peer hands back the same managed holder.
			JNIEnv.CallVoidMethod (listener.Handle, JavaSide.Id (listener.Handle, "onViewRecycled", sig), new JValue (holder));
			Assert.Same (holder, listener.Last);

			RecyclerView.ViewHolder heard = null;
			EventHandler<RecyclerView.RecyclerEventArgs> handler = (s, e) => heard = e.Holder;
			// Subscribing to RecyclerEvent records two lines, and the listener's handle is in the
			// second.
			string[] record = JavaSide.Record (() => list.RecyclerEvent += handler);
			var implementor = JavaSide.HandleIn (record [1]);
			JNIEnv.CallVoidMethod (implementor, JavaSide.Id (implementor, "onViewRecycled", sig), new JValue (holder));
			Assert.Same (holder, heard);
			// Removing the handler clears the Java listener by setting it to null.
			Assert.Equal (new [] { $"{RV}.setRecyclerListener(L{RV}$RecyclerListener;)V null" }, JavaSide.Record (() => list.RecyclerEvent -= handler));

			// A Java listener without a managed class is called through its invoker.
			IntPtr java = JavaSide.New ($"{RV}$RecyclerListener");
			// Wraps a plain Java RecyclerListener in its invoker, which forwards calls back to
			// Java.
			var invoker = Java.Lang.Object.GetObject<RecyclerView.IRecyclerListener> (java, JniHandleOwnership.DoNotTransfer);
			// The invoker's call is recorded as onViewRecycled with the holder's handle.
			Assert.Equal (new [] { $"{RV}$RecyclerListener.onViewRecycled{sig} @{holder.Handle}" }, JavaSide.Record (() => invoker.OnViewRecycled (holder)));
		}

		[Fact]
		public void ViewCacheExtensionAnswersJava ()
		{
			var cache = new Cache ();
			IntPtr recycler = JavaSide.New ($"{RV}$Recycler");
			// Java asks the cache for position 1 and type 0. The override makes a new view, stores
			// it in Last and returns it.
			IntPtr view = JNIEnv.CallObjectMethod (cache.Handle, JavaSide.Id (cache.Handle, "getViewForPositionAndType", $"(L{RV}$Recycler;II)Landroid/view/View;"), new JValue (recycler), new JValue (1), new JValue (0));
			// Java received the handle of the view the override stored.
			Assert.Equal (cache.Last.Handle, view);
		}
	}
}
