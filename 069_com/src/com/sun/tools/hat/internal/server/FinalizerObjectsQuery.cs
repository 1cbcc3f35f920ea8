/*
 * Renders one HTML page listing the heap objects that the snapshot reports as pending
 * finalization, by walking the snapshot's finalizer enumeration and printing each object through
 * the inherited page helpers. The class holds no state of its own. Every property and helper below
 * reads or writes the base handler's members, so `run` depends on the base `snapshot` and `out`
 * having been set before it is called. The paired `new` and `Base*` members both forward to the
 * same base member, one signature for each, so either entry point reaches the same output stream
 * and snapshot.
 */
using System;

namespace com.sun.tools.hat.@internal.server {
    
    
    /// <summary>
    /// Query handler for the finalization listing. Apart from `run`, the members only hide base
    /// members under the same names and pass each call straight through, so changing output
    /// behaviour means changing the base helpers, not these wrappers.
    /// </summary>
    public class FinalizerObjectsQuery : global::com.sun.tools.hat.@internal.server.QueryHandler {
        /// <summary>
        /// The constructor sets nothing, so `snapshot` and `out` are still unassigned on the base
        /// until some other code fills them before `run`.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(38)]
        public FinalizerObjectsQuery() {
        }
        
        /// <summary>
        /// Writes the whole page in a fixed order: it opens the HTML, writes a link to the summary
        /// page and a heading, lists one entry per pending object, then closes the HTML. If the
        /// snapshot reports no pending objects, the page holds only the link and the heading.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 132, 66, 109, 140, 145, 145, 108, 
                    114, 182, 105})]
        internal override void run() {
            // The enumeration is fetched before any output, so a null `snapshot` throws a
            // NullReferenceException before anything reaches the writer.
            global::java.util.Enumeration enumeration = this.snapshot.getFinalizerObjects();
            // `startHtml` goes through this class's hiding wrapper, which forwards to the base
            // with the same title, so the page title and the heading text below stay in step.
            this.startHtml("Objects pending finalization");
            // The href is the relative path `/finalizerSummary/`, so the link only resolves if the
            // server maps that path to a handler.
            this.@out.println("<a href=\'/finalizerSummary/\'>Finalizer summary</a>");
            this.@out.println("<h1>Objects pending finalization</h1>");
            // The loop ends when `hasMoreElements` returns false. For three pending objects it
            // makes three `printThing` calls and writes three `<br>` tags, in the order the
            // enumeration yields them.
            while (enumeration.hasMoreElements()) {
                // Each element is cast to `JavaHeapObject` before printing, so an element of any
                // other type throws an InvalidCastException and ends the page before `endHtml`.
                // The object is then passed on as a `JavaThing` through the wrapper to the base
                // `printThing`.
                this.printThing(((global::com.sun.tools.hat.@internal.model.JavaHeapObject)(enumeration.nextElement())));
                // A `<br>` follows every entry, so each printed object sits on its own line.
                this.@out.println("<br>");
            }
            // Runs only when the loop finishes without an exception, so a failed cast or print
            // leaves the page unclosed.
            this.endHtml();
        }
        
        /// <summary>
        /// Hides the base `urlStart` with a property whose getter and setter both touch the base
        /// value, so this class and its base never hold separate copies. The IKVM HideFromJava
        /// flags name reflection, stack walk and stack trace, which keeps this wrapper out of those
        /// views from the Java side.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new string urlStart {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return base.urlStart;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                base.urlStart = value;
            }
        }
        
        /// <summary>
        /// Pass-through for the base `query` string. A value assigned here is the same one the base
        /// helpers read.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new string query {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return base.query;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                base.query = value;
            }
        }
        
        /// <summary>
        /// Pass-through for the base output writer. `run` writes its raw `println` lines and the
        /// base helpers write their output to this one writer, so their output comes out in call
        /// order.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new global::java.io.PrintWriter @out {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return base.@out;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                base.@out = value;
            }
        }
        
        /// <summary>
        /// Pass-through for the base snapshot. `run` reads it once to get the finalizer
        /// enumeration.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new global::com.sun.tools.hat.@internal.model.Snapshot snapshot {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return base.snapshot;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            set {
                base.snapshot = value;
            }
        }
        
        /// <summary>
        /// Hides the base string overload of `encodeForURL` and returns its result unchanged. The
        /// NameSig attribute records it as access stub 0 with the Java-style signature from String
        /// to String.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>0|encodeForURL", "(Ljava.lang.String;)Ljava.lang.String;")]
        protected internal new string encodeForURL(string s) {
            return base.encodeForURL(s);
        }

        /// <summary>
        /// Second entry point to the same base call. Its distinct name keeps it apart from the
        /// JavaClass overload's `BaseEncodeClassForUrl`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal string BaseEncodeForUrl(string s) {
            return base.encodeForURL(s);
        }
        
        /// <summary>
        /// Hides `startHtml`. Because the member is `new` rather than an override, a call through a
        /// reference typed as the base handler binds to the base method and skips this wrapper,
        /// although both end in the same base call.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>1|startHtml", "(Ljava.lang.String;)V")]
        protected internal new void startHtml(string title) {
            base.startHtml(title);
        }

        /// <summary>
        /// Forwards the title to the base `startHtml`, exactly as the hiding wrapper above does.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BaseStartHtml(string title) {
            base.startHtml(title);
        }
        
        /// <summary>
        /// Forwards to the base `endHtml`, which `run` calls last to close the page opened by
        /// `startHtml`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>2|endHtml", "()V")]
        protected internal new void endHtml() {
            base.endHtml();
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BaseEndHtml() {
            base.endHtml();
        }
        
        /// <summary>
        /// Forwards an error message to the base `error` helper without touching it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>3|error", "(Ljava.lang.String;)V")]
        protected internal new void error(string msg) {
            base.error(msg);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BaseError(string msg) {
            base.error(msg);
        }
        
        /// <summary>
        /// Forwards to the base `printAnchorStart`. It takes no arguments, so any state it needs
        /// comes from the shared base members.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>4|printAnchorStart", "()V")]
        protected internal new void printAnchorStart() {
            base.printAnchorStart();
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintAnchorStart() {
            base.printAnchorStart();
        }
        
        /// <summary>
        /// Forwards the long id unchanged to the base `printThingAnchorTag`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>5|printThingAnchorTag", "(J)V")]
        protected internal new void printThingAnchorTag(long id) {
            base.printThingAnchorTag(id);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintThingAnchorTag(long id) {
            base.printThingAnchorTag(id);
        }
        
        /// <summary>
        /// Forwards a `JavaObject` to the base `printObject`. The NameSig attribute records the
        /// parameter type in Java descriptor form.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>6|printObject", "(Lcom.sun.tools.hat.internal.model.JavaObject;)V")]
        protected internal new void printObject(global::com.sun.tools.hat.@internal.model.JavaObject obj) {
            base.printObject(obj);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintObject(global::com.sun.tools.hat.@internal.model.JavaObject obj) {
            base.printObject(obj);
        }
        
        /// <summary>
        /// `run` reaches the base printer for each pending object through this wrapper.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>7|printThing", "(Lcom.sun.tools.hat.internal.model.JavaThing;)V")]
        protected internal new void printThing(global::com.sun.tools.hat.@internal.model.JavaThing obj) {
            base.printThing(obj);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintThing(global::com.sun.tools.hat.@internal.model.JavaThing obj) {
            base.printThing(obj);
        }
        
        /// <summary>
        /// Forwards a `Root` to the base `printRoot`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>8|printRoot", "(Lcom.sun.tools.hat.internal.model.Root;)V")]
        protected internal new void printRoot(global::com.sun.tools.hat.@internal.model.Root root) {
            base.printRoot(root);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintRoot(global::com.sun.tools.hat.@internal.model.Root root) {
            base.printRoot(root);
        }
        
        /// <summary>
        /// Forwards a `JavaClass` to the base `printClass`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>9|printClass", "(Lcom.sun.tools.hat.internal.model.JavaClass;)V")]
        protected internal new void printClass(global::com.sun.tools.hat.@internal.model.JavaClass clazz) {
            base.printClass(clazz);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintClass(global::com.sun.tools.hat.@internal.model.JavaClass clazz) {
            base.printClass(clazz);
        }
        
        /// <summary>
        /// The JavaClass overload of `encodeForURL`. It sits beside the string overload as access
        /// stub 10, and C# picks between the two by the argument's static type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>10|encodeForURL", "(Lcom.sun.tools.hat.internal.model.JavaClass;)Ljava.lang.String;")]
        protected internal new string encodeForURL(global::com.sun.tools.hat.@internal.model.JavaClass clazz) {
            return base.encodeForURL(clazz);
        }

        /// <summary>
        /// Separately named twin of the JavaClass overload. It cannot be named `BaseEncodeForUrl`
        /// because that name already takes a string, so a JavaClass argument would not bind to it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal string BaseEncodeClassForUrl(global::com.sun.tools.hat.@internal.model.JavaClass clazz) {
            return base.encodeForURL(clazz);
        }
        
        /// <summary>
        /// Forwards a `JavaField` to the base `printField`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>11|printField", "(Lcom.sun.tools.hat.internal.model.JavaField;)V")]
        protected internal new void printField(global::com.sun.tools.hat.@internal.model.JavaField field) {
            base.printField(field);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintField(global::com.sun.tools.hat.@internal.model.JavaField field) {
            base.printField(field);
        }
        
        /// <summary>
        /// Forwards a `JavaStatic` to the base `printStatic`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>12|printStatic", "(Lcom.sun.tools.hat.internal.model.JavaStatic;)V")]
        protected internal new void printStatic(global::com.sun.tools.hat.@internal.model.JavaStatic st) {
            base.printStatic(st);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintStatic(global::com.sun.tools.hat.@internal.model.JavaStatic st) {
            base.printStatic(st);
        }
        
        /// <summary>
        /// Forwards a `StackTrace` model object to the base `printStackTrace`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>13|printStackTrace", "(Lcom.sun.tools.hat.internal.model.StackTrace;)V")]
        protected internal new void printStackTrace(global::com.sun.tools.hat.@internal.model.StackTrace ss) {
            base.printStackTrace(ss);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintStackTrace(global::com.sun.tools.hat.@internal.model.StackTrace ss) {
            base.printStackTrace(ss);
        }
        
        /// <summary>
        /// Takes a `System.Exception` where the NameSig attribute records `java.lang.Throwable`,
        /// and forwards it unchanged to the base `printException`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>14|printException", "(Ljava.lang.Throwable;)V")]
        protected internal new void printException(global::System.Exception e) {
            base.printException(e);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintException(global::System.Exception e) {
            base.printException(e);
        }
        
        /// <summary>
        /// Forwards the long value unchanged to the base `printHex`.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>15|printHex", "(J)V")]
        protected internal new void printHex(long l) {
            base.printHex(l);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintHex(long l) {
            base.printHex(l);
        }
        
        /// <summary>
        /// Returns whatever the base `parseHex` yields for the string, including any exception it
        /// throws on bad input.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>16|parseHex", "(Ljava.lang.String;)J")]
        protected internal new long parseHex(string s) {
            return base.parseHex(s);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal long BaseParseHex(string s) {
            return base.parseHex(s);
        }
        
        /// <summary>
        /// Forwards to the base `print`, which, unlike `println`, adds no line ending.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>17|print", "(Ljava.lang.String;)V")]
        protected internal new void print(string str) {
            base.print(str);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrint(string str) {
            base.print(str);
        }
        
        /// <summary>
        /// Forwards to the base `println`. This differs from `run`, which calls `out.println` on
        /// the writer directly, and both paths end at the same base writer.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        [global::IKVM.Attributes.NameSigAttribute("<accessstub>18|println", "(Ljava.lang.String;)V")]
        protected internal new void println(string str) {
            base.println(str);
        }

        /// <summary>
        /// Last of the `Base*` twins, each of which repeats its hiding wrapper's base call under a
        /// name that does not clash with the hidden member.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected internal void BasePrintln(string str) {
            base.println(str);
        }
    }
}
