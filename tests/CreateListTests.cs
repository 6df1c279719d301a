/*
 * Checks that each RecyclerView constructor overload is recorded as the matching Java constructor
 * with the context handle and its other arguments. It also checks that a managed subclass gets a
 * Java peer of the RecyclerView class, and that the peer's hasFixedSize answers through the
 * managed override.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Xunit;

namespace Tests {

	public class CreateListTests {
		class FixedList : RecyclerView {
			public FixedList (Context context) : base (context) {}
			/// <summary>
			/// Always reports true and ignores any value set, so the Java call below returns true
			/// only if it reached this override.
			/// </summary>
			public override bool HasFixedSize { get => true; set {} }
		}

		[Fact]
		public void ConstructorsReachJavaAndSubclassAnswersJava ()
		{
			var context = new Context ();
			var record = JavaSide.Record (() => {
				new RecyclerView (context);
				new RecyclerView (context, null);
				new RecyclerView (context, null, 7);
			});
			Assert.Equal (new [] {
				$"android/support/v7/widget/RecyclerView.<init>(Landroid/content/Context;)V @{context.Handle}",
				$"android/support/v7/widget/RecyclerView.<init>(Landroid/content/Context;Landroid/util/AttributeSet;)V @{context.Handle}, null",
				$"android/support/v7/widget/RecyclerView.<init>(Landroid/content/Context;Landroid/util/AttributeSet;I)V @{context.Handle}, null, 7",
			}, record);

			var list = new FixedList (context);
			Assert.True (JNIEnv.IsInstanceOf (list.Handle, JNIEnv.FindClass ("android/support/v7/widget/RecyclerView")));
			Assert.True (JNIEnv.CallBooleanMethod (list.Handle, JavaSide.Id (list.Handle, "hasFixedSize", "()Z")));
		}
	}
}
