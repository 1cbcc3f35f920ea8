/*
 * Models a list of field descriptions as a Java interface exposed through IKVM, with two nested
 * implementations: one for a list with no elements and an abstract base for lists whose elements
 * come from elsewhere. Both implementations answer asTokenList and asDefined. The empty one
 * returns fixed empty results. The abstract base walks its own elements in order and wraps the
 * converted values in a TokenList or an Explicit list. The List, Collection and Iterable members
 * listed in each class are implemented explicitly so that calls through those interfaces reach the
 * public members the class already has. Neither nested class declares fields, so size, iteration
 * and element access come from base classes or concrete subclasses.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using java.util;

namespace net.bytebuddy.description.field
{
    /// <summary>
    /// The Implements and Signature attributes record the Java view of this interface: it is
    /// generic over a type T bounded by FieldDescription, and it extends FilterableList with the
    /// type arguments T and FieldList of T.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"net.bytebuddy.matcher.FilterableList"})]
    [global::IKVM.Attributes.Signature("<T::Lnet/bytebuddy/description/field/FieldDescription;>Ljava/lang/Object;Lnet/bytebuddy/matcher/FilterableList<TT;Lnet/bytebuddy/description/field/FieldList<TT;>;>;")]
    public interface FieldList : global::net.bytebuddy.matcher.FilterableList, global::java.lang.Iterable, global::java.util.Collection, global::java.util.List
    {
        
        // The Java signature declares the result as a FieldList of
        // FieldDescription.InDefinedShape, but the C# return type is the raw FieldList. C# callers
        // therefore get no compile-time element type and must cast each element they read.
        [global::IKVM.Attributes.Signature("()Lnet/bytebuddy/description/field/FieldList<Lnet/bytebuddy/description/field/FieldDescription$InDefinedShape;>;")]
        global::net.bytebuddy.description.@field.FieldList asDefined();
        
        // Implements FieldList for a list with no elements. Its Signature makes it generic over S,
        // extending FilterableList.Empty, and it adds only the two conversion methods plus
        // explicit interface forwarding.
        [global::IKVM.Attributes.Signature("<S::Lnet/bytebuddy/description/field/FieldDescription;>Lnet/bytebuddy/matcher/FilterableList$Empty<TS;Lnet/bytebuddy/description/field/FieldList<TS;>;>;Lnet/bytebuddy/description/field/FieldList<TS;>;")]
        [global::IKVM.Attributes.Implements(new string[]{"net.bytebuddy.description.field.FieldList"})]
        public class Empty : global::net.bytebuddy.matcher.FilterableList.Empty, global::java.util.Collection, global::System.Collections.IEnumerable, global::java.lang.Iterable, global::net.bytebuddy.description.@field.FieldList, global::net.bytebuddy.matcher.FilterableList, global::java.util.List
        {
            
            // The class declares no fields, so construction only runs the base constructor and
            // every instance starts out the same.
            [global::IKVM.Attributes.LineNumberTable(246)]
            public Empty()
            {
            }
            
            // The matcher is never read, so any argument, including null, gives the same result: a
            // TokenList built over a fresh zero-length token array.
            [global::IKVM.Attributes.LineNumberTable(250)]
            [global::IKVM.Attributes.Signature("(Lnet/bytebuddy/matcher/ElementMatcher<-Lnet/bytebuddy/description/type/TypeDescription;>;)Lnet/bytebuddy/description/ByteCodeElement$Token$TokenList<Lnet/bytebuddy/description/field/FieldDescription$Token;>;")]
            public virtual global::net.bytebuddy.description.ByteCodeElement.Token.TokenList asTokenList(global::net.bytebuddy.matcher.ElementMatcher matcher)
            {
                // The array is created as FieldDescription.Token[] and cast to the
                // ByteCodeElement.Token[] that the TokenList constructor takes. Reference-array
                // covariance makes that cast legal for an array of the derived token type.
                return new global::net.bytebuddy.description.ByteCodeElement.Token.TokenList((global::net.bytebuddy.description.ByteCodeElement.Token[]) new global::net.bytebuddy.description.field.FieldDescription.Token[]{});
            }
            
            // Returns this instance rather than a new list. With no elements there is nothing to
            // convert to defined shape, so the empty list already meets the InDefinedShape
            // signature.
            [global::IKVM.Attributes.LineNumberTable(256)]
            [global::IKVM.Attributes.Signature("()Lnet/bytebuddy/description/field/FieldList<Lnet/bytebuddy/description/field/FieldDescription$InDefinedShape;>;")]
            public virtual global::net.bytebuddy.description.@field.FieldList asDefined()
            {
                return this;
            }

            // Lets C# foreach run over the list by adapting the Java iterator through
            // IterableEnumerator.
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.HideFromJava]
            global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => new global::ikvm.lang.IterableEnumerator(this);

            // The explicit members that cast this to Empty resolve to its public inherited
            // members. In C#, a call through the class type never selects an explicit interface
            // implementation, so these forwards cannot loop back into themselves.
            global::java.util.ListIterator java.util.List.listIterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).listIterator();
            }


            // This forward and several below cast through object to java.util.AbstractCollection
            // instead. That cast is checked at runtime, so these members depend on Empty's base
            // chain including AbstractCollection.
            object[] java.util.List.toArray()
            {
                return ((global::java.util.AbstractCollection)(object)this).toArray();
            }


            bool java.util.List.isEmpty()
            {
                return ((global::java.util.AbstractCollection)(object)this).isEmpty();
            }


            bool java.util.List.contains(object a)
            {
                return ((global::java.util.AbstractCollection)(object)this).contains((object) a);
            }


            global::java.util.Iterator java.util.List.iterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).iterator();
            }


            object[] java.util.List.toArray(object[] a)
            {
                return ((global::java.util.AbstractCollection)(object)this).toArray((object[]) a);
            }


            // add(Object) goes through the Empty cast instead of AbstractCollection. Whether
            // adding is supported depends entirely on that public member.
            bool java.util.List.add(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).add((object) a);
            }


            bool java.util.List.remove(object a)
            {
                return ((global::java.util.AbstractCollection)(object)this).remove((object) a);
            }


            bool java.util.List.containsAll(global::java.util.Collection a)
            {
                return ((global::java.util.AbstractCollection)(object)this).containsAll((global::java.util.Collection) a);
            }


            bool java.util.List.addAll(global::java.util.Collection a)
            {
                return ((global::java.util.AbstractCollection)(object)this).addAll((global::java.util.Collection) a);
            }


            // The indexed addAll overload exists only on List and not on AbstractCollection, so it
            // is routed through the Empty cast, while addAll(Collection) above goes through
            // AbstractCollection.
            bool java.util.List.addAll(int a, global::java.util.Collection b)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).addAll((int) a, (global::java.util.Collection) b);
            }


            // removeAll and retainAll use the AbstractCollection route, like contains and
            // containsAll, so membership tests and bulk removal run through the same base.
            bool java.util.List.removeAll(global::java.util.Collection a)
            {
                return ((global::java.util.AbstractCollection)(object)this).removeAll((global::java.util.Collection) a);
            }


            bool java.util.List.retainAll(global::java.util.Collection a)
            {
                return ((global::java.util.AbstractCollection)(object)this).retainAll((global::java.util.Collection) a);
            }


            // replaceAll and sort are List operations with no AbstractCollection counterpart, so
            // both go through the Empty cast with the operator or comparator passed on unchanged.
            void java.util.List.replaceAll(global::java.util.function.UnaryOperator a)
            {
                ((global::net.bytebuddy.description.field.FieldList.Empty)this).replaceAll((global::java.util.function.UnaryOperator) a);
            }


            void java.util.List.sort(global::java.util.Comparator a)
            {
                ((global::net.bytebuddy.description.field.FieldList.Empty)this).sort((global::java.util.Comparator) a);
            }


            // clear is forwarded to the public member. Any effect depends on that member.
            void java.util.List.clear()
            {
                ((global::net.bytebuddy.description.field.FieldList.Empty)this).clear();
            }


            // equals and hashCode are forwarded to the class's public members, so a comparison
            // made through the List view gives the same answer as a direct call.
            bool java.util.List.equals(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).equals((object) a);
            }


            int java.util.List.hashCode()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).hashCode();
            }


            // The index-based set, add and remove pass their index and value unchanged. Any range
            // check is left to the public members they reach.
            object java.util.List.set(int a, object b)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).set((int) a, (object) b);
            }


            void java.util.List.add(int a, object b)
            {
                ((global::net.bytebuddy.description.field.FieldList.Empty)this).add((int) a, (object) b);
            }


            object java.util.List.remove(int a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).remove((int) a);
            }


            // indexOf and lastIndexOf forward the searched object unchanged, null included, to the
            // public members.
            int java.util.List.indexOf(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).indexOf((object) a);
            }


            int java.util.List.lastIndexOf(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).lastIndexOf((object) a);
            }


            // Passes the starting index unchanged to the public listIterator overload.
            global::java.util.ListIterator java.util.List.listIterator(int a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).listIterator((int) a);
            }


            // Passes both bounds unchanged to __n0ba73720365d77184f7a0a4a. The List view returns
            // whatever list that member gives back.
            global::java.util.List java.util.List.subList(int a, int b)
            {
                return this.__n0ba73720365d77184f7a0a4a(a, b);
            }


            // Returns the class's public spliterator, the same one the Collection and Iterable
            // views return.
            global::java.util.Spliterator java.util.List.spliterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).spliterator();
            }


            // The Collection members repeat the List routing: iterator and spliterator use the
            // Empty cast, while membership, array and bulk operations use the AbstractCollection
            // cast.
            global::java.util.Iterator java.util.Collection.iterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).iterator();
            }


            global::java.util.Spliterator java.util.Collection.spliterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).spliterator();
            }


            bool java.util.Collection.isEmpty()
            {
                return ((global::java.util.AbstractCollection)(object)this).isEmpty();
            }


            bool java.util.Collection.contains(object a)
            {
                return ((global::java.util.AbstractCollection)(object)this).contains((object) a);
            }


            // Both toArray overloads use the AbstractCollection route, so the Collection and List
            // views produce arrays the same way.
            object[] java.util.Collection.toArray()
            {
                return ((global::java.util.AbstractCollection)(object)this).toArray();
            }


            object[] java.util.Collection.toArray(object[] a)
            {
                return ((global::java.util.AbstractCollection)(object)this).toArray((object[]) a);
            }


            // add(Object) uses the Empty cast here too, so the List and Collection views reach the
            // same public member.
            bool java.util.Collection.add(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).add((object) a);
            }


            // remove(Object) goes through AbstractCollection, the same route the List view uses
            // for it.
            bool java.util.Collection.remove(object a)
            {
                return ((global::java.util.AbstractCollection)(object)this).remove((object) a);
            }


            bool java.util.Collection.containsAll(global::java.util.Collection a)
            {
                return ((global::java.util.AbstractCollection)(object)this).containsAll((global::java.util.Collection) a);
            }


            bool java.util.Collection.addAll(global::java.util.Collection a)
            {
                return ((global::java.util.AbstractCollection)(object)this).addAll((global::java.util.Collection) a);
            }


            bool java.util.Collection.removeAll(global::java.util.Collection a)
            {
                return ((global::java.util.AbstractCollection)(object)this).removeAll((global::java.util.Collection) a);
            }


            // removeIf is a Collection operation handled by the Empty cast. The predicate is
            // passed unchanged.
            bool java.util.Collection.removeIf(global::java.util.function.Predicate a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).removeIf((global::java.util.function.Predicate) a);
            }


            bool java.util.Collection.retainAll(global::java.util.Collection a)
            {
                return ((global::java.util.AbstractCollection)(object)this).retainAll((global::java.util.Collection) a);
            }


            // clear, equals and hashCode use the Empty cast, matching the List view, so both views
            // agree.
            void java.util.Collection.clear()
            {
                ((global::net.bytebuddy.description.field.FieldList.Empty)this).clear();
            }


            bool java.util.Collection.equals(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).equals((object) a);
            }


            int java.util.Collection.hashCode()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).hashCode();
            }


            // stream and parallelStream come from the public members, and those are built on the
            // same iteration the Iterable view uses.
            global::java.util.stream.Stream java.util.Collection.stream()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).stream();
            }


            global::java.util.stream.Stream java.util.Collection.parallelStream()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).parallelStream();
            }


            // The Iterable members reach the same public iterator, forEach and spliterator as the
            // List and Collection views, so every view walks the elements in one consistent way.
            global::java.util.Iterator java.lang.Iterable.iterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).iterator();
            }


            // The consumer is passed unchanged to the public forEach.
            void java.lang.Iterable.forEach(global::java.util.function.Consumer a)
            {
                ((global::net.bytebuddy.description.field.FieldList.Empty)this).forEach((global::java.util.function.Consumer) a);
            }


            global::java.util.Spliterator java.lang.Iterable.spliterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.Empty)this).spliterator();
            }

        }
        
        // Abstract base for field lists. It derives asTokenList and asDefined by walking its own
        // elements and builds filtered results through wrap. It declares no fields, so element
        // storage, size and get must come from a subclass or the FilterableList.AbstractBase
        // chain.
        [global::IKVM.Attributes.Implements(new string[]{"net.bytebuddy.description.field.FieldList"})]
        [global::IKVM.Attributes.Signature("<S::Lnet/bytebuddy/description/field/FieldDescription;>Lnet/bytebuddy/matcher/FilterableList$AbstractBase<TS;Lnet/bytebuddy/description/field/FieldList<TS;>;>;Lnet/bytebuddy/description/field/FieldList<TS;>;")]
        public abstract class AbstractBase : global::net.bytebuddy.matcher.FilterableList.AbstractBase, global::java.util.Collection, global::java.util.List, global::net.bytebuddy.matcher.FilterableList, global::net.bytebuddy.description.@field.FieldList, global::System.Collections.IEnumerable, global::java.lang.Iterable
        {
            
            // Each call builds a new Explicit over the list it receives, as given. A subclass that
            // overrides this changes the list type that __nfb07dd2125db8ec65f95b343 returns, but
            // not asDefined, which builds its Explicit directly.
            [global::IKVM.Attributes.LineNumberTable(63)]
            [global::IKVM.Attributes.Signature("(Ljava/util/List<TS;>;)Lnet/bytebuddy/description/field/FieldList<TS;>;")]
            protected internal virtual global::net.bytebuddy.description.@field.FieldList wrap(global::java.util.List values)
            {
                return new global::net.bytebuddy.description.@field.FieldList.Explicit(values);
            }
            
            // The class declares no fields, so the constructor only runs the base constructor.
            [global::IKVM.Attributes.LineNumberTable(41)]
            public AbstractBase()
            {
            }
            
            // Converts each element to a token with the same matcher and keeps the original order.
            // For example, a list of three fields gives a TokenList of three tokens, the second
            // token coming from the second field. An empty list gives an empty TokenList, the same
            // result Empty returns.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 131, 98, 114, 127, 0, 111, 102})]
            [global::IKVM.Attributes.Signature("(Lnet/bytebuddy/matcher/ElementMatcher<-Lnet/bytebuddy/description/type/TypeDescription;>;)Lnet/bytebuddy/description/ByteCodeElement$Token$TokenList<Lnet/bytebuddy/description/field/FieldDescription$Token;>;")]
            public virtual global::net.bytebuddy.description.ByteCodeElement.Token.TokenList asTokenList(global::net.bytebuddy.matcher.ElementMatcher matcher)
            {
                global::java.util.ArrayList.__n3f1040d18b54b1c2cd1e4b5e();
                // The ArrayList is given a starting capacity equal to size(), so adding one token
                // per element does not grow the backing array. It still starts with no elements.
                global::java.util.ArrayList tokens = new global::java.util.ArrayList(((global::java.util.AbstractCollection)(object)this).size());
                global::java.util.Iterator iterator = ((global::java.util.AbstractCollection)(object)this).iterator();
                // Every element must be a FieldDescription, or the cast fails and no TokenList is
                // returned. The matcher is passed to each asToken call unchanged, null included.
                while (iterator.hasNext())
                {
                    ((global::java.util.List)tokens).add((object) ((global::net.bytebuddy.description.field.FieldDescription) iterator.next()).asToken(matcher));
                }
                // The collected tokens are handed to TokenList in iteration order.
                return new global::net.bytebuddy.description.ByteCodeElement.Token.TokenList((global::java.util.List) tokens);
            }
            
            // Converts every element to its defined shape in iteration order. For example, a list
            // holding two fields gives a new Explicit of two InDefinedShape descriptions, in the
            // same order. An empty list gives a new, empty Explicit, whereas Empty.asDefined
            // returns itself.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 129, 130, 114, 127, 0, 110, 102})]
            [global::IKVM.Attributes.Signature("()Lnet/bytebuddy/description/field/FieldList<Lnet/bytebuddy/description/field/FieldDescription$InDefinedShape;>;")]
            public virtual global::net.bytebuddy.description.@field.FieldList asDefined()
            {
                global::java.util.ArrayList.__n3f1040d18b54b1c2cd1e4b5e();
                // Sized to the current element count so the per-element adds do not trigger
                // growth.
                global::java.util.ArrayList fields = new global::java.util.ArrayList(((global::java.util.AbstractCollection)(object)this).size());
                global::java.util.Iterator iterator = ((global::java.util.AbstractCollection)(object)this).iterator();
                // Each element is cast to FieldDescription before asDefined is called. An element
                // of any other type makes the cast fail partway through, and the partially built
                // list is discarded.
                while (((global::java.util.Iterator)iterator).hasNext())
                {
                    ((global::java.util.List)fields).add((object) ((global::net.bytebuddy.description.field.FieldDescription) ((global::java.util.Iterator)iterator).next()).asDefined());
                }
                // Built directly as Explicit rather than through wrap, so an override of wrap does
                // not change what this method returns.
                return new global::net.bytebuddy.description.@field.FieldList.Explicit((global::java.util.List) fields);
            }
            
            // Gives the result of wrap the FilterableList return type. Callers using this
            // signature get an Explicit unless a subclass overrides wrap.
            [global::IKVM.Attributes.LineNumberTable(41)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Protected)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected internal virtual global::net.bytebuddy.matcher.FilterableList __nfb07dd2125db8ec65f95b343(global::java.util.List l)
            {
                return this.wrap(l);
            }

            // Lets C# foreach run over the list by adapting the Java iterator through
            // IterableEnumerator.
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.HideFromJava]
            global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => new global::ikvm.lang.IterableEnumerator(this);

            // Unlike Empty, every explicit member here uses one route: a cast to AbstractBase,
            // which reaches the public member supplied by the concrete subclass or its bases. A
            // cast to the class type never selects these explicit implementations, so the calls
            // cannot recurse.
            global::java.util.ListIterator java.util.List.listIterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).listIterator();
            }


            object[] java.util.List.toArray()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).toArray();
            }


            // size is forwarded here and again in the Collection view, so both views report the
            // same element count.
            int java.util.List.size()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).size();
            }


            bool java.util.List.isEmpty()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).isEmpty();
            }


            bool java.util.List.contains(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).contains((object) a);
            }


            global::java.util.Iterator java.util.List.iterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).iterator();
            }


            object[] java.util.List.toArray(object[] a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).toArray((object[]) a);
            }


            // Mutating members pass their arguments unchanged. Whether a change is allowed, and
            // what it returns, depends on the public member reached.
            bool java.util.List.add(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).add((object) a);
            }


            bool java.util.List.remove(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).remove((object) a);
            }


            bool java.util.List.containsAll(global::java.util.Collection a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).containsAll((global::java.util.Collection) a);
            }


            bool java.util.List.addAll(global::java.util.Collection a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).addAll((global::java.util.Collection) a);
            }


            // The indexed addAll passes the position and the collection through unchanged. Range
            // checks are left to the public member.
            bool java.util.List.addAll(int a, global::java.util.Collection b)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).addAll((int) a, (global::java.util.Collection) b);
            }


            bool java.util.List.removeAll(global::java.util.Collection a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).removeAll((global::java.util.Collection) a);
            }


            bool java.util.List.retainAll(global::java.util.Collection a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).retainAll((global::java.util.Collection) a);
            }


            void java.util.List.replaceAll(global::java.util.function.UnaryOperator a)
            {
                ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).replaceAll((global::java.util.function.UnaryOperator) a);
            }


            void java.util.List.sort(global::java.util.Comparator a)
            {
                ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).sort((global::java.util.Comparator) a);
            }


            void java.util.List.clear()
            {
                ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).clear();
            }


            // equals and hashCode use the same public members for the List and Collection views,
            // so comparisons agree whichever interface is used.
            bool java.util.List.equals(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).equals((object) a);
            }


            int java.util.List.hashCode()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).hashCode();
            }


            // get forwards the index unchanged, so an out-of-range index is handled by the public
            // get it reaches.
            object java.util.List.get(int a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).get((int) a);
            }


            object java.util.List.set(int a, object b)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).set((int) a, (object) b);
            }


            void java.util.List.add(int a, object b)
            {
                ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).add((int) a, (object) b);
            }


            object java.util.List.remove(int a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).remove((int) a);
            }


            int java.util.List.indexOf(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).indexOf((object) a);
            }


            int java.util.List.lastIndexOf(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).lastIndexOf((object) a);
            }


            // Passes the starting index unchanged to the public listIterator overload.
            global::java.util.ListIterator java.util.List.listIterator(int a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).listIterator((int) a);
            }


            // Passes both bounds unchanged to __n0ba73720365d77184f7a0a4a, the same member Empty
            // uses, so both classes produce sub-lists the same way.
            global::java.util.List java.util.List.subList(int a, int b)
            {
                return this.__n0ba73720365d77184f7a0a4a(a, b);
            }


            global::java.util.Spliterator java.util.List.spliterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).spliterator();
            }


            // The Collection view forwards to the same public members as the List view, so
            // iterator, size and membership answers match across the two interfaces.
            global::java.util.Iterator java.util.Collection.iterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).iterator();
            }


            global::java.util.Spliterator java.util.Collection.spliterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).spliterator();
            }


            int java.util.Collection.size()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).size();
            }


            bool java.util.Collection.isEmpty()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).isEmpty();
            }


            bool java.util.Collection.contains(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).contains((object) a);
            }


            object[] java.util.Collection.toArray()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).toArray();
            }


            object[] java.util.Collection.toArray(object[] a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).toArray((object[]) a);
            }


            bool java.util.Collection.add(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).add((object) a);
            }


            bool java.util.Collection.remove(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).remove((object) a);
            }


            bool java.util.Collection.containsAll(global::java.util.Collection a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).containsAll((global::java.util.Collection) a);
            }


            bool java.util.Collection.addAll(global::java.util.Collection a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).addAll((global::java.util.Collection) a);
            }


            bool java.util.Collection.removeAll(global::java.util.Collection a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).removeAll((global::java.util.Collection) a);
            }


            // removeIf passes the predicate unchanged to the public member. Any removal depends on
            // what the subclass allows.
            bool java.util.Collection.removeIf(global::java.util.function.Predicate a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).removeIf((global::java.util.function.Predicate) a);
            }


            bool java.util.Collection.retainAll(global::java.util.Collection a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).retainAll((global::java.util.Collection) a);
            }


            // clear is forwarded unchanged. Its effect depends on the concrete list.
            void java.util.Collection.clear()
            {
                ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).clear();
            }


            bool java.util.Collection.equals(object a)
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).equals((object) a);
            }


            int java.util.Collection.hashCode()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).hashCode();
            }


            // stream and parallelStream come from the public members and draw on the same elements
            // the iterator walks.
            global::java.util.stream.Stream java.util.Collection.stream()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).stream();
            }


            global::java.util.stream.Stream java.util.Collection.parallelStream()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).parallelStream();
            }


            // The Iterable view uses the same iterator, forEach and spliterator members as the
            // other two views, so all three see the elements in the same order.
            global::java.util.Iterator java.lang.Iterable.iterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).iterator();
            }


            void java.lang.Iterable.forEach(global::java.util.function.Consumer a)
            {
                ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).forEach((global::java.util.function.Consumer) a);
            }


            global::java.util.Spliterator java.lang.Iterable.spliterator()
            {
                return ((global::net.bytebuddy.description.field.FieldList.AbstractBase)this).spliterator();
            }

        }
        
    }
    
    
}
