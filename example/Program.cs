// The library at work: the caller's part through its API, then the host's part as Java would
// make it through JNIEnv (here played by the stand-in in stubs/), printing what came back.
using System;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;

// JNI name of RecyclerView; the signatures below append $ViewHolder and the like to it, so it must
// match the names in the Register attributes.
const string RV = "android/support/v7/widget/RecyclerView";
// Resolves the method on the object's runtime class, the way Java code holding only a handle
// would.
IntPtr Id (IntPtr obj, string name, string sig) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (obj), name, sig);

var context = new Context ();
var list = new RecyclerView (context);
var adapter = new Fruit (context);
var grid = new GridLayoutManager (context, 2);
var lookup = new FirstWide ();
var spacing = new Spacing ();
list.SetAdapter (adapter);
grid.SetSpanSizeLookup (lookup);
list.SetLayoutManager (grid);
list.AddItemDecoration (spacing);
// Prints True only when the event carries this same list.
list.TouchEvent += (sender, e) => Console.WriteLine ($"touch event reached the list: {e.Rv == list}");

// The Java side.
int count = JNIEnv.CallIntMethod (adapter.Handle, Id (adapter.Handle, "getItemCount", "()I"));
Console.WriteLine ($"item count: {count}");
// For each position: create a holder, bind it, then ask for span size and offsets. Fruit yields
// three positions.
for (int i = 0; i < count; i++) {
	// Fruit ignores viewType 0 and builds a fresh Holder on each call.
	IntPtr holder = JNIEnv.CallObjectMethod (adapter.Handle, Id (adapter.Handle, "onCreateViewHolder", $"(Landroid/view/ViewGroup;I)L{RV}$ViewHolder;"), new JValue (list), new JValue (0));
	JNIEnv.CallVoidMethod (adapter.Handle, Id (adapter.Handle, "onBindViewHolder", $"(L{RV}$ViewHolder;I)V"), new JValue (holder), new JValue (i));
	// FirstWide gives 2 for position 0 and 1 otherwise, so the first item fills a row of the
	// two-span grid.
	int span = JNIEnv.CallIntMethod (lookup.Handle, Id (lookup.Handle, "getSpanSize", "(I)I"), new JValue (i));
	var offsets = new Rect ();
	// Spacing sets only Top and Bottom: item 0 gets 0 and 8, and items 1 and 2 get 8 and 8.
	JNIEnv.CallVoidMethod (spacing.Handle, Id (spacing.Handle, "getItemOffsets", $"(Landroid/graphics/Rect;IL{RV};)V"), new JValue (offsets), new JValue (i), new JValue (list));
	// GetObject maps the handle back to its Holder, whose Text is apple, banana or cherry.
	Console.WriteLine ($"item {i}: bound to {Java.Lang.Object.GetObject<Holder> (holder, JniHandleOwnership.DoNotTransfer).Text}, span size {span}, offsets ({offsets.Left}, {offsets.Top}, {offsets.Right}, {offsets.Bottom})");
}
// Last throws if no recorded call matches.
string added = JNIEnv.CallRecord.Last (line => line.StartsWith ($"{RV}.addOnItemTouchListener"));
// The digits after the first '@' are read as the listener handle; long.Parse throws on anything
// else.
var listener = (IntPtr) long.Parse (added.Substring (added.IndexOf ('@') + 1));
IntPtr motionClass = JNIEnv.FindClass ("android/view/MotionEvent");
IntPtr motion = JNIEnv.StartCreateInstance (motionClass, JNIEnv.GetMethodID (motionClass, "<init>", "()V"));
// Sends the new MotionEvent to that listener along with the list, which is how the TouchEvent
// handler above can be reached.
JNIEnv.CallVoidMethod (listener, Id (listener, "onTouchEvent", $"(L{RV};Landroid/view/MotionEvent;)V"), new JValue (list), new JValue (motion));

Console.WriteLine ("calls that reached the Java side:");
foreach (string line in JNIEnv.CallRecord)
	Console.WriteLine ("  " + line);

class Holder : RecyclerView.ViewHolder {
	public string Text;
	public Holder (View view) : base (view) {}
}

class Fruit : RecyclerView.Adapter {
	static readonly string[] names = { "apple", "banana", "cherry" };
	readonly Context context;
	public Fruit (Context context) { this.context = context; }
	public override int ItemCount => names.Length;
	public override RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType) => new Holder (new View (context));
	public override void OnBindViewHolder (RecyclerView.ViewHolder holder, int position) => ((Holder) holder).Text = names [position];
}

class FirstWide : GridLayoutManager.SpanSizeLookup {
	public override int GetSpanSize (int position) => position == 0 ? 2 : 1;
}

class Spacing : RecyclerView.ItemDecoration {
	public override void GetItemOffsets (Rect outRect, int itemPosition, RecyclerView parent)
	{
		outRect.Top = itemPosition == 0 ? 0 : 8;
		outRect.Bottom = 8;
	}
}
