/*
 * Checks that RecyclerView adapter, view holder, data observer, layout manager, grid span lookup
 * and layout params bindings carry calls in both directions across JNI. One kind of check looks up
 * a Java method id on the instance with JavaSide.Id, calls it through JNIEnv, and asserts what the
 * managed override saw or returned. The other kind runs managed calls inside JavaSide.Record and
 * compares the returned list of strings, each giving the Java class, method, JNI signature and
 * arguments that were reached. Handles made with JavaSide.New are wrapped with GetObject and
 * DoNotTransfer, which tests the managed wrappers for Java objects that have no managed subclass.
 * Getters called inside a record read back 0, false or null in these tests, so asserts on them
 * only confirm that the call returned.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Xunit;

namespace Tests {

	/// <summary>Jobs 8 to 12: adapters and view holders, data observers, layout managers, grids, layout params.</summary>
	public class AdapterLayoutTests {
		/// <summary>
		/// JNI class path shared by the signatures and the expected record strings; a nested class
		/// is written after a `$`, as in RecyclerView$Adapter.
		/// </summary>
		const string RV = "android/support/v7/widget/RecyclerView";
		/// <summary>
		/// One Context is shared by every view, list and constructor in these tests, and its Handle
		/// appears in the expected constructor records.
		/// </summary>
		static readonly Context context = new Context ();

		class Holder : RecyclerView.ViewHolder {
			/// <summary>
			/// Starts at -1 so it shows whether a bind has reached this holder at all.
			/// </summary>
			public int Bound = -1;
			public Holder (View view) : base (view) {}
		}

		/// <summary>
		/// Fixed count of 3; each create wraps a new View in a Holder, and each bind writes the
		/// position into Holder.Bound, so a Java-side call can be checked from managed state.
		/// </summary>
		class Words : RecyclerView.Adapter {
			public override int ItemCount => 3;
			public override RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType) => new Holder (new View (context));
			public override void OnBindViewHolder (RecyclerView.ViewHolder holder, int position) => ((Holder) holder).Bound = position;
		}

		[Fact]
		public void AdapterAnswersJavaAndHolderReachesJava ()
		{
			var list = new RecyclerView (context);
			var adapter = new Words ();
			// Java's getItemCount is resolved on the adapter's own class, so the 3 can only come
			// from the managed ItemCount override.
			Assert.Equal (3, JNIEnv.CallIntMethod (adapter.Handle, JavaSide.Id (adapter.Handle, "getItemCount", "()I")));
			IntPtr created = JNIEnv.CallObjectMethod (adapter.Handle, JavaSide.Id (adapter.Handle, "onCreateViewHolder", $"(Landroid/view/ViewGroup;I)L{RV}$ViewHolder;"), new JValue (list), new JValue (0));
			// Maps the handle Java returned back to a managed Holder; the bind below sets Bound on
			// it, which shows the handle leads to the object the override created.
			var holder = Java.Lang.Object.GetObject<Holder> (created, JniHandleOwnership.DoNotTransfer);
			JNIEnv.CallVoidMethod (adapter.Handle, JavaSide.Id (adapter.Handle, "onBindViewHolder", $"(L{RV}$ViewHolder;I)V"), new JValue (holder), new JValue (2));
			Assert.Equal (2, holder.Bound);

			var view = new View (context);
			// The ItemView setter and getter are checked as a plain round trip, outside any
			// record.
			holder.ItemView = view;
			Assert.Same (view, holder.ItemView);
			var record = JavaSide.Record (() => {
				Assert.Equal (0, holder.Position);
				Assert.Equal (0, holder.OldPosition);
				Assert.Equal (0L, holder.ItemId);
				Assert.Equal (0, holder.ItemViewType);
				// The setter is recorded with its argument, false; the getter that follows also
				// reads false, which matches the value just set.
				holder.IsRecyclable = false;
				Assert.False (holder.IsRecyclable);
			});
			string cls = JNIEnv.GetClassNameFromInstance (holder.Handle);
			// Each holder call is recorded under the holder's own runtime Java class name, cls,
			// not under ViewHolder.
			Assert.Equal (new [] { $"{cls}.getPosition()I", $"{cls}.getOldPosition()I", $"{cls}.getItemId()J", $"{cls}.getItemViewType()I", $"{cls}.setIsRecyclable(Z)V false", $"{cls}.isRecyclable()Z" }, record);

			// A Java adapter without a managed class is called through AdapterInvoker.
			IntPtr java = JavaSide.New ($"{RV}$Adapter");
			// SetAdapter runs outside any record, so it adds no entry to the list checked below.
			list.SetAdapter (Java.Lang.Object.GetObject<RecyclerView.Adapter> (java, JniHandleOwnership.DoNotTransfer));
			var javaAdapter = Java.Lang.Object.GetObject<RecyclerView.Adapter> (java, JniHandleOwnership.DoNotTransfer);
			// The Java adapter has no managed subclass, so ItemCount goes to Java's
			// Adapter.getItemCount, which reads 0 and is the only recorded call.
			Assert.Equal (new [] { $"{RV}$Adapter.getItemCount()I" }, JavaSide.Record (() => Assert.Equal (0, javaAdapter.ItemCount)));
		}

		/// <summary>
		/// Each override adds one line to Heard with its arguments; only the removed override also
		/// calls its base method.
		/// </summary>
		class Watcher : RecyclerView.AdapterDataObserver {
			public readonly List<string> Heard = new List<string> ();
			public override void OnChanged () => Heard.Add ("changed");
			public override void OnItemRangeChanged (int positionStart, int itemCount) => Heard.Add ($"changed {positionStart} {itemCount}");
			public override void OnItemRangeInserted (int positionStart, int itemCount) => Heard.Add ($"inserted {positionStart} {itemCount}");
			public override void OnItemRangeMoved (int fromPosition, int toPosition, int itemCount) => Heard.Add ($"moved {fromPosition} {toPosition} {itemCount}");
			public override void OnItemRangeRemoved (int positionStart, int itemCount) { Heard.Add ($"removed {positionStart} {itemCount}"); base.OnItemRangeRemoved (positionStart, itemCount); }
		}

		[Fact]
		public void DataObserverHearsJavaAndInvokerCallsJava ()
		{
			var watcher = new Watcher ();
			IntPtr h = watcher.Handle;
			var record = JavaSide.Record (() => {
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onChanged", "()V"));
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onItemRangeChanged", "(II)V"), new JValue (1), new JValue (2));
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onItemRangeInserted", "(II)V"), new JValue (3), new JValue (4));
				// Arguments 5, 6 and 1 become the entry "moved 5 6 1".
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onItemRangeMoved", "(III)V"), new JValue (5), new JValue (6), new JValue (1));
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onItemRangeRemoved", "(II)V"), new JValue (7), new JValue (8));
			});
			// All five Java calls reach the overrides in the order they were made.
			Assert.Equal (new [] { "changed", "changed 1 2", "inserted 3 4", "moved 5 6 1", "removed 7 8" }, watcher.Heard);
			// The base call goes to the Java base class, not back into the override.
			Assert.Equal (new [] { $"{RV}$AdapterDataObserver.onItemRangeRemoved(II)V 7, 8" }, record);

			IntPtr java = JavaSide.New ($"{RV}$AdapterDataObserver");
			var observer = Java.Lang.Object.GetObject<RecyclerView.AdapterDataObserver> (java, JniHandleOwnership.DoNotTransfer);
			Assert.IsNotType<Watcher> (observer);
			// A plain Java observer wrapped by GetObject is not a Watcher, so OnItemRangeMoved is
			// forwarded to Java's AdapterDataObserver with 1, 2 and 3.
			Assert.Equal (new [] { $"{RV}$AdapterDataObserver.onItemRangeMoved(III)V 1, 2, 3" }, JavaSide.Record (() => observer.OnItemRangeMoved (1, 2, 3)));
		}

		/// <summary>
		/// GetItemViewType, OnFocusSearchFailed and PerformAccessibilityAction return values
		/// without touching Heard; the other overrides add an entry, and only RequestLayout also
		/// calls its base.
		/// </summary>
		class Layout : RecyclerView.LayoutManager {
			public readonly List<string> Heard = new List<string> ();
			public override int GetItemViewType (View view) => 7;
			public override void MoveView (int fromIndex, int toIndex) => Heard.Add ($"move {fromIndex} {toIndex}");
			public override void OnAdapterChanged (RecyclerView.Adapter oldAdapter, RecyclerView.Adapter newAdapter) => Heard.Add ($"adapter {oldAdapter?.Handle} {newAdapter?.Handle}");
			/// <summary>
			/// views.Count is the size of the Java list passed in, and the method always answers
			/// true.
			/// </summary>
			public override bool OnAddFocusables (RecyclerView recyclerView, IList<View> views, int direction, int focusableMode) { Heard.Add ($"focusables {views.Count} {direction}"); return true; }
			public override View OnFocusSearchFailed (View focused, int direction, RecyclerView.Recycler recycler, RecyclerView.State state) => focused;
			/// <summary>
			/// Returns true only for action 16.
			/// </summary>
			public override bool PerformAccessibilityAction (RecyclerView.Recycler recycler, RecyclerView.State state, int action, Android.OS.Bundle args) => action == 16;
			public override void RequestLayout () { Heard.Add ("layout"); base.RequestLayout (); }
			public override void OnInitializeAccessibilityEvent (RecyclerView.Recycler recycler, RecyclerView.State state, Android.Views.Accessibility.AccessibilityEvent e) => Heard.Add ("event");
		}

		[Fact]
		public void LayoutManagerCallsReachJavaAndCallbacksReachSubclass ()
		{
			// This subclass overrides nothing, so every call below ends in Java's LayoutManager.
			var exact = new LinearLayoutManagerProbe ();
			var view = new View (context);
			IntPtr recycler = JavaSide.New ($"{RV}$Recycler"), state = JavaSide.New ($"{RV}$State");
			var r = Java.Lang.Object.GetObject<RecyclerView.Recycler> (recycler, JniHandleOwnership.DoNotTransfer);
			var s = Java.Lang.Object.GetObject<RecyclerView.State> (state, JniHandleOwnership.DoNotTransfer);
			const string LM = $"{RV}$LayoutManager";
			string cls = JNIEnv.GetClassNameFromInstance (exact.Handle);
			var record = JavaSide.Record (() => {
				exact.MeasureChildWithMargins (view, 1, 2);
				exact.LayoutDecorated (view, 1, 2, 3, 4);
				exact.GetPosition (view);
				exact.GetLeftDecorationWidth (view);
				exact.RemoveAndRecycleViewAt (3, r);
				exact.GetRowCountForAccessibility (r, s);
				exact.RequestLayout ();
			});
			// Every entry is recorded under the LayoutManager base class; object arguments show as
			// `@` and their handle.
			Assert.Equal (new [] {
				$"{LM}.measureChildWithMargins(Landroid/view/View;II)V @{view.Handle}, 1, 2",
				$"{LM}.layoutDecorated(Landroid/view/View;IIII)V @{view.Handle}, 1, 2, 3, 4",
				$"{LM}.getPosition(Landroid/view/View;)I @{view.Handle}",
				$"{LM}.getLeftDecorationWidth(Landroid/view/View;)I @{view.Handle}",
				$"{LM}.removeAndRecycleViewAt(IL{RV}$Recycler;)V 3, @{recycler}",
				$"{LM}.getRowCountForAccessibility(L{RV}$Recycler;L{RV}$State;)I @{recycler}, @{state}",
				$"{LM}.requestLayout()V",
			}, record);

			var layout = new Layout ();
			IntPtr h = layout.Handle;
			var list = new RecyclerView (context);
			var adapter = new Words ();
			record = JavaSide.Record (() => {
				Assert.Equal (7, JNIEnv.CallIntMethod (h, JavaSide.Id (h, "getItemViewType", "(Landroid/view/View;)I"), new JValue (view)));
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "moveView", "(II)V"), new JValue (2), new JValue (5));
				// A zero handle reaches the override as a null oldAdapter, so `oldAdapter?.Handle`
				// prints nothing and the entry has two spaces: "adapter  " then the new adapter's
				// handle.
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onAdapterChanged", $"(L{RV}$Adapter;L{RV}$Adapter;)V"), new JValue (IntPtr.Zero), new JValue (adapter));
				// A Java list holding the same view twice, so the override sees a count of 2; with
				// direction 2 the entry is "focusables 2 2".
				IntPtr views = JavaList<View>.ToLocalJniHandle (new List<View> { view, view });
				Assert.True (JNIEnv.CallBooleanMethod (h, JavaSide.Id (h, "onAddFocusables", $"(L{RV};Ljava/util/ArrayList;II)Z"), new JValue (list), new JValue (views), new JValue (2), new JValue (0)));
				// The override returns focused, so the handle Java gets back is the view that was
				// passed in.
				Assert.Equal (view.Handle, JNIEnv.CallObjectMethod (h, JavaSide.Id (h, "onFocusSearchFailed", $"(Landroid/view/View;IL{RV}$Recycler;L{RV}$State;)Landroid/view/View;"), new JValue (view), new JValue (1), new JValue (recycler), new JValue (state)));
				// Action 16 hits the one case that returns true; the Bundle argument is a zero
				// handle.
				Assert.True (JNIEnv.CallBooleanMethod (h, JavaSide.Id (h, "performAccessibilityAction", $"(L{RV}$Recycler;L{RV}$State;ILandroid/os/Bundle;)Z"), new JValue (recycler), new JValue (state), new JValue (16), new JValue (IntPtr.Zero)));
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "onInitializeAccessibilityEvent", $"(L{RV}$Recycler;L{RV}$State;Landroid/view/accessibility/AccessibilityEvent;)V"), new JValue (recycler), new JValue (state), new JValue (JavaSide.New ("android/view/accessibility/AccessibilityEvent")));
				JNIEnv.CallVoidMethod (h, JavaSide.Id (h, "requestLayout", "()V"));
			});
			// Five entries in call order; the three calls that only return a value add nothing.
			Assert.Equal (new [] { "move 2 5", $"adapter  {adapter.Handle}", "focusables 2 2", "event", "layout" }, layout.Heard);
			// Only the base call inside the RequestLayout override reaches Java; the other
			// overrides answer entirely on the managed side.
			Assert.Equal (new [] { $"{LM}.requestLayout()V" }, record);
		}

		/// <summary>A managed layout manager that overrides nothing: its calls go to Java's base class.</summary>
		class LinearLayoutManagerProbe : RecyclerView.LayoutManager {}

		/// <summary>
		/// Position 0 takes 2 spans and every other position takes 1.
		/// </summary>
		class Lookup : GridLayoutManager.SpanSizeLookup {
			public override int GetSpanSize (int position) => position == 0 ? 2 : 1;
		}

		[Fact]
		public void GridReachesJavaAndLookupAnswersSpanSize ()
		{
			const string G = "android/support/v7/widget/GridLayoutManager";
			// Both start as null so the lambda can assign them, since C# needs definite assignment
			// before a captured local is used.
			GridLayoutManager grid = null, wide = null;
			Assert.NotNull (context);
			var lookup = new Lookup ();
			var record = JavaSide.Record (() => {
				grid = new GridLayoutManager (context, 2);
				// RecyclerView.Vertical appears as 1 in the expected record, and true is the last
				// constructor argument.
				wide = new GridLayoutManager (context, 3, RecyclerView.Vertical, true);
				grid.SpanCount = 4;
				// Java reads back 0 right after the set to 4, so this only shows that getSpanCount
				// was called.
				Assert.Equal (0, grid.SpanCount);
				grid.SetSpanSizeLookup (lookup);
				grid.GetSpanSizeLookup ();
			});
			Assert.Equal (new [] {
				$"{G}.<init>(Landroid/content/Context;I)V @{context.Handle}, 2",
				$"{G}.<init>(Landroid/content/Context;IIZ)V @{context.Handle}, 3, 1, true",
				$"{G}.setSpanCount(I)V 4",
				$"{G}.getSpanCount()I",
				$"{G}.setSpanSizeLookup(L{G}$SpanSizeLookup;)V @{lookup.Handle}",
				$"{G}.getSpanSizeLookup()L{G}$SpanSizeLookup;",
			}, record);

			IntPtr h = lookup.Handle;
			// Java calls for position 0 and 5 get 2 and 1 from the Lookup override.
			Assert.Equal (2, JNIEnv.CallIntMethod (h, JavaSide.Id (h, "getSpanSize", "(I)I"), new JValue (0)));
			Assert.Equal (1, JNIEnv.CallIntMethod (h, JavaSide.Id (h, "getSpanSize", "(I)I"), new JValue (5)));
			string cls = JNIEnv.GetClassNameFromInstance (h);
			record = JavaSide.Record (() => {
				// The span index and group index helpers are not overridden, so they go to Java's
				// SpanSizeLookup base.
				lookup.GetSpanIndex (3, 2);
				lookup.GetSpanGroupIndex (4, 2);
				lookup.SpanIndexCacheEnabled = true;
				lookup.InvalidateSpanIndexCache ();
			});
			Assert.Equal (new [] {
				$"{G}$SpanSizeLookup.getSpanIndex(II)I 3, 2",
				$"{G}$SpanSizeLookup.getSpanGroupIndex(II)I 4, 2",
				$"{G}$SpanSizeLookup.setSpanIndexCacheEnabled(Z)V true",
				$"{G}$SpanSizeLookup.invalidateSpanIndexCache()V",
			}, record);

			var defaults = new GridLayoutManager.DefaultSpanSizeLookup ();
			// DefaultSpanSizeLookup has its own Java class, and the single call is recorded under
			// that class with argument 1.
			Assert.Equal ($"{G}$DefaultSpanSizeLookup.getSpanSize(I)I 1", Assert.Single (JavaSide.Record (() => defaults.GetSpanSize (1))));

			// A plain Java SpanSizeLookup, wrapped by GetObject, forwards GetSpanSize to Java; 6
			// shows up as its argument.
			var lookupInvoker = Java.Lang.Object.GetObject<GridLayoutManager.SpanSizeLookup> (JavaSide.New ($"{G}$SpanSizeLookup"), JniHandleOwnership.DoNotTransfer);
			Assert.Equal ($"{G}$SpanSizeLookup.getSpanSize(I)I 6", Assert.Single (JavaSide.Record (() => lookupInvoker.GetSpanSize (6))));

			var parameters = new GridLayoutManager.LayoutParams (10, 20);
			// The discards make both property getters run, so each reaches Java once.
			record = JavaSide.Record (() => { _ = parameters.SpanIndex; _ = parameters.SpanSize; });
			Assert.Equal (new [] { $"{G}$LayoutParams.getSpanIndex()I", $"{G}$LayoutParams.getSpanSize()I" }, record);
		}

		[Fact]
		public void LayoutParamsReachJavaWithTheirOwnClass ()
		{
			// Starts as null so the lambda can assign it; its Handle is read afterwards to build
			// the copy constructor's expected entry.
			RecyclerView.LayoutParams sized = null;
			var record = JavaSide.Record (() => {
				sized = new RecyclerView.LayoutParams (5, 6);
				// A null attribute set is recorded as the word null in the constructor's entry.
				new RecyclerView.LayoutParams (context, null);
				// Passing another LayoutParams picks the constructor whose JNI signature takes
				// ViewGroup$MarginLayoutParams.
				new RecyclerView.LayoutParams (sized);
				_ = sized.IsItemChanged;
				_ = sized.IsItemRemoved;
				_ = sized.IsViewInvalid;
				_ = sized.ViewPosition;
				sized.ViewNeedsUpdate ();
			});
			const string LP = $"{RV}$LayoutParams";
			// Every constructor and member is recorded under RecyclerView$LayoutParams;
			// ViewNeedsUpdate is a boolean method whose result is ignored.
			Assert.Equal (new [] {
				$"{LP}.<init>(II)V 5, 6",
				$"{LP}.<init>(Landroid/content/Context;Landroid/util/AttributeSet;)V @{context.Handle}, null",
				$"{LP}.<init>(Landroid/view/ViewGroup$MarginLayoutParams;)V @{sized.Handle}",
				$"{LP}.isItemChanged()Z",
				$"{LP}.isItemRemoved()Z",
				$"{LP}.isViewInvalid()Z",
				$"{LP}.getViewPosition()I",
				$"{LP}.viewNeedsUpdate()Z",
			}, record);
		}
	}
}
