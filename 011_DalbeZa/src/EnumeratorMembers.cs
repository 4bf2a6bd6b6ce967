/*
 * Each enumerator in this code follows the same three-step loop: GetEnumerator on an enumerable
 * passes the handle from Module1.EnumerableGetEnumerator to an enumerator constructor, MoveNext is
 * called until it returns false, and Reset can rewind. Every engine call goes through the shared
 * Module1 helpers. The MoveNext bodies differ only in which wrapper type's __CreateInstance
 * receives the item pointer, so the element type is set by that call and not by the class name.
 * Current is the only managed state here, and in this code only MoveNext and Reset assign it. The
 * using directive lets types from DalbeZa.MetaData be written without their namespace.
 */
using DalbeZa.MetaData;

// The enumeration members the wrapper enumerators and enumerables lack. Each enumerator walks
// its native enumerator through the engine: MoveNext steps it on and wraps the item it then
// stands on, and past the end Current is null. Each enumerable starts a new native enumerator,
// which the enumerator it hands out owns.

namespace DalbeZa
{
    internal unsafe partial class AccLinkMaterialChangeEnumerator
    {
        /// <summary>
        /// The step comes first and the item is read only after a successful step, so Current never
        /// holds an item the engine has not reached. Worked example over two native changes: the
        /// calls return true with the first CBAccLinkMaterialChange, true with the second, then
        /// false with Current null.
        /// </summary>
        public bool MoveNext()
        {
            // EnumeratorMoveNext reports whether the native enumerator now stands on an item. A
            // false result ends a foreach loop, and none of the wrapping code below runs in that
            // case.
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                // Clearing here means a caller reading Current after the end gets null rather than
                // the last item. An empty sequence gives null on the very first MoveNext.
                Current = null;
                return false;
            }
            // EnumeratorCurrent returns a raw pointer, and it is put in an IntPtr because
            // __CreateInstance takes one. If the wrapping throws, the engine has already advanced
            // but Current still holds the previous item.
            Current = global::DalbeZa.CBAccLinkMaterialChange.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The native enumerator is rewound first and Current is dropped second, so once Reset
        /// returns, Current is null until a later MoveNext succeeds.
        /// </summary>
        public void Reset()
        {
            // If this native call throws, the clearing below never runs and Current keeps whatever
            // item it held.
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class AllocationEnumerator
    {
        /// <summary>
        /// Each item is wrapped as IAllocation, not as a type named after the enumerator. The bool
        /// returned is exactly the engine's step result.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Current receives whatever IAllocation.__CreateInstance builds around the pointer the
            // engine is standing on.
            Current = global::DalbeZa.IAllocation.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Called before any MoveNext, Reset still makes the engine call and then leaves Current
        /// null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class AssetCategoryEnumerator
    {
        /// <summary>
        /// Items come out as CBAssetCategory. Past the end, MoveNext keeps returning the engine's
        /// answer and sets Current to null again.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The pointer is read only on this true branch, so an exhausted enumerator never asks
            // the engine for a current item.
            Current = CBAssetCategory.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// After Reset, the next MoveNext steps from wherever the engine's reset left the native
        /// enumerator.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class AssetEnumerator
    {
        /// <summary>
        /// Items are wrapped as CBAsset. A caller must check the bool before using Current, because
        /// a false step leaves Current null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The IntPtr built here only carries the engine's pointer into
            // CBAsset.__CreateInstance.
            Current = CBAsset.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The engine rewinds first and Current is cleared second, so no item from before the
        /// rewind stays visible.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankEnumerator
    {
        /// <summary>
        /// Current is declared here with a private setter, so only this class's MoveNext and Reset
        /// can assign it. Being virtual, a derived class may override the getter.
        /// </summary>
        public virtual CBBank Current { get; private set; }

        /// <summary>
        /// Produces CBBank items. With one native bank, calls return true (that bank), then false
        /// (null).
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The result of CBBank.__CreateInstance must convert to CBBank for this assignment to
            // the property declared above to compile.
            Current = CBBank.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Returns the enumerator to a state with no current bank, so Current reads null until the
        /// next successful step.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankExchangeRateEnumerator
    {
        /// <summary>
        /// Declared here as virtual with a private setter, and typed CBBankExchangeRate to match
        /// the wrapper built in MoveNext.
        /// </summary>
        public virtual CBBankExchangeRate Current { get; private set; }

        /// <summary>
        /// Yields CBBankExchangeRate items one per successful engine step. A false step also nulls
        /// Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wrapping happens only after the engine has confirmed an item exists.
            Current = CBBankExchangeRate.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The native rewind runs before Current is cleared, so if the rewind throws, the previous
        /// rate stays in Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankFeedLineEnumerator
    {
        /// <summary>
        /// The property is declared here with a private setter, so outside code can read the
        /// current feed line but cannot replace it.
        /// </summary>
        public virtual CBBankFeedLine Current { get; private set; }

        /// <summary>
        /// Steps through CBBankFeedLine items. Three native lines give three true results, and the
        /// fourth call returns false with Current null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The wrapper is built from the pointer the engine stands on right after the
            // successful step.
            Current = CBBankFeedLine.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current after rewinding, so a loop restarted after Reset does not see the last
        /// line it read before.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankFeedPostingEnumerator
    {
        /// <summary>
        /// Typed CBBankFeedPosting, and writable only from within this class through the private
        /// setter.
        /// </summary>
        public virtual global::DalbeZa.CBBankFeedPosting Current { get; private set; }

        /// <summary>
        /// Each true result pairs with a CBBankFeedPosting wrapper. The false result pairs with a
        /// null Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The global:: prefix only spells out the namespace; the call is the same one the
            // shorter form elsewhere makes.
            Current = global::DalbeZa.CBBankFeedPosting.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds through the engine, then drops the cached posting.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankRecDifferenceEnumerator
    {
        /// <summary>
        /// A virtual property with a private setter, holding the last CBBankRecDifference wrapped
        /// by MoveNext.
        /// </summary>
        public virtual global::DalbeZa.CBBankRecDifference Current { get; private set; }

        /// <summary>
        /// Wraps each difference the engine reaches. On an empty native sequence, the first call
        /// returns false and Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // EnumeratorCurrent is called only once the step has succeeded; the order of these two
            // engine calls matters.
            Current = global::DalbeZa.CBBankRecDifference.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// After this returns, Current is null whether or not the enumerator had reached its end.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankReconciliationEnumerator
    {
        /// <summary>
        /// Holds the latest CBBankReconciliation. Only MoveNext and Reset here write it, through
        /// the private setter.
        /// </summary>
        public virtual global::DalbeZa.CBBankReconciliation Current { get; private set; }

        /// <summary>
        /// A true result means Current now holds a wrapped reconciliation; false means the walk is
        /// over and Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Builds the reconciliation wrapper from the engine's current item pointer.
            Current = global::DalbeZa.CBBankReconciliation.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The native rewind and the managed clear happen in that order, keeping the two sides
        /// aligned after a restart.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankRemitEnumerator
    {
        /// <summary>
        /// Declared here, virtual with a private setter, and typed to the CBBankRemit wrapper that
        /// MoveNext builds.
        /// </summary>
        public virtual global::DalbeZa.CBBankRemit Current { get; private set; }

        /// <summary>
        /// Steps and wraps CBBankRemit items. A caller looping on the bool stops exactly when the
        /// engine reports no further item.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // If __CreateInstance throws here, the engine has moved on but Current still shows the
            // previous remit.
            Current = global::DalbeZa.CBBankRemit.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves Current null and the native enumerator rewound by the engine.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankStatementEnumerator
    {
        /// <summary>
        /// Produces CBBankStatement items. The false branch both clears Current and ends the
        /// caller's loop.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only runs after a true step, so the pointer handed to the wrapper refers to an item
            // the engine reached.
            Current = DalbeZa.CBBankStatement.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Resetting an enumerator that has already finished still calls the engine and clears
        /// Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankStatementLineEnumerator
    {
        /// <summary>
        /// Keeps the engine handle exactly as given, with no null check. In this code its caller is
        /// BankStatementLineEnumerable.GetEnumerator, which passes in the result of
        /// EnumerableGetEnumerator.
        /// </summary>
        public BankStatementLineEnumerator(global::NativeBankStatementLineEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CBBankStatementLine items through the handle stored by the constructor above.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the line the engine currently stands on.
            Current = DalbeZa.CBBankStatementLine.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then drops the cached line.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankWwwEnumerator
    {
        /// <summary>
        /// Wraps each item as CBBANKWWW, whose name differs in case from this class. The bool is
        /// passed straight through from the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The wrapper type is CBBANKWWW, so Current holds that type.
            Current = DalbeZa.CBBANKWWW.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// After this, the next successful MoveNext is what fills Current again.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BillEnumerator
    {
        /// <summary>
        /// Steps through CBBill items. A false result nulls Current, so callers can rely on null
        /// marking the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The engine's current pointer becomes a CBBill wrapper only on this successful path.
            Current = DalbeZa.CBBill.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The engine rewinds first; the cleared Current then matches a native enumerator that
        /// stands on no item.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BudgetIterator
    {
        /// <summary>
        /// Named as an iterator but built the same way as the enumerators. It wraps each item as
        /// CBFinancialBudget.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type comes from CBFinancialBudget.__CreateInstance, not from the class
            // name.
            Current = CBFinancialBudget.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the budget walk; Current stays null until the next true step.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBACCSTATUSEnumerator
    {
        /// <summary>
        /// Yields CBACCSTATUS wrappers. Two native rows give true, true, then false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Item wrapping happens only after the step check has passed.
            Current = CBACCSTATUS.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clearing after the native reset means a failed rewind leaves the old item visible.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBAccLinkChangeEnumerator
    {
        /// <summary>
        /// Wraps each item as CBAccLinkChange. The return value mirrors EnumeratorMoveNext.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Same wrap path as the other enumerators, with the CBAccLinkChange factory.
            Current = global::DalbeZa.CBAccLinkChange.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is null once this returns normally.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBAccLinkJournalEnumerator
    {
        /// <summary>
        /// Produces CBAccLinkJournal items. Calling MoveNext again after the end asks the engine
        /// again and clears Current again.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The journal wrapper is built around the pointer that EnumeratorCurrent gives for the
            // current step.
            Current = global::DalbeZa.CBAccLinkJournal.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The native side is rewound before the managed side is cleared.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBAccLinkUpdateEnumerator
    {
        /// <summary>
        /// Steps and wraps CBAccLinkUpdate items. A caller must not read Current after a false
        /// return expecting the last update.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Uses the update's own __CreateInstance on the IntPtr-carried pointer.
            Current = CBAccLinkUpdate.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Resets the native walk and leaves no current update.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBAccessEnumerator
    {
        /// <summary>
        /// Yields CBAccess wrappers, one per true step, and null once the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The access wrapper is created only after the engine has moved onto an item.
            Current = CBAccess.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// After a Reset, Current reads null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBAccrualEnumerator
    {
        /// <summary>
        /// Wraps CBAccrual items in engine order.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Reached only on a true step; the false branch above has already returned.
            Current = CBAccrual.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The engine reset comes first so the native position and the cleared Current agree.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBCFLOWTRANDETAILSEnumerator
    {
        /// <summary>
        /// Produces CBCFLOWTRANDETAILS wrappers. On an empty native sequence the first call already
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The pointer from the engine is wrapped as CBCFLOWTRANDETAILS.
            Current = global::DalbeZa.CBCFLOWTRANDETAILS.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds and clears. Reading Current right after this gives null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBCISReturnedTransactionEnumerator
    {
        /// <summary>
        /// Steps through CBCISReturnedTransaction items. A false step sets Current to null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Each successful step assigns Current from CBCISReturnedTransaction.__CreateInstance.
            Current = CBCISReturnedTransaction.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Resetting leaves Current null until a further successful step.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBCISSettingsEnumerator
    {
        /// <summary>
        /// Wraps each item as CBCISSettings. With a single native settings item, calls return true,
        /// then false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The settings wrapper is made from the item the engine now stands on.
            Current = CBCISSettings.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The native rewind is done before Current is dropped.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBCOURIERWWWEnumerator
    {
        /// <summary>
        /// Yields CBCOURIERWWW items. The bool tells a loop whether Current was just filled.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wrapping runs only on the successful path.
            Current = CBCOURIERWWW.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current after the engine's reset.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBCREDITRATEEnumerator
    {
        /// <summary>
        /// Walks CBCREDITRATE items and nulls Current once the engine is exhausted.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The rate wrapper is built after the step has succeeded, never before it.
            Current = CBCREDITRATE.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native rewind first, then the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBChartEnumerator
    {
        /// <summary>
        /// Produces CBChart wrappers one by one. A false result also clears Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The chart pointer from EnumeratorCurrent goes through IntPtr into
            // CBChart.__CreateInstance.
            Current = global::DalbeZa.CBChart.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is left null after the rewind.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBChartPrimaryCategoryEnumerator
    {
        /// <summary>
        /// Stores the engine handle unchanged, with no check for null.
        /// CBChartPrimaryCategoryEnumerable.GetEnumerator is what supplies it in this code.
        /// </summary>
        public CBChartPrimaryCategoryEnumerator(global::NativeCBChartPrimaryCategoryEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CBChartPrimaryCategory items over the handle taken by the constructor.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the primary category the engine currently points at.
            Current = global::DalbeZa.CBChartPrimaryCategory.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and forgets the category held in Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBControlEnumerator
    {
        /// <summary>
        /// Yields CBControl items. When the engine returns false, Current becomes null and the loop
        /// ends.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only a successful step reaches this wrap.
            Current = CBControl.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// After the native rewind, Current is cleared so it holds no control.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBCountryEnumerator
    {
        /// <summary>
        /// Steps through CBCountry items, one per true result.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The country wrapper comes from the pointer the engine holds after the step.
            Current = CBCountry.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBDeletedRecordsEnumerator
    {
        /// <summary>
        /// Wraps each item as CBDeletedRecords. Once the engine is past the end, Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Builds the wrapper only after EnumeratorMoveNext has reported an item.
            Current = CBDeletedRecords.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves the native enumerator rewound and Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBDepEnumerator
    {
        /// <summary>
        /// Produces CBDep items; the bool returned is the engine's own step result.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The wrap uses CBDep.__CreateInstance.
            Current = CBDep.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current after the engine reset, in that order.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBDepreciationEnumerator
    {
        /// <summary>
        /// Walks CBDepreciation items. Two native rows give true, true, false, with Current null
        /// after the last call.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The depreciation wrapper is built from the engine's current pointer.
            Current = CBDepreciation.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the native walk; Current reads null afterwards.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBDirectDebitPaymentRequestEnumerator
    {
        /// <summary>
        /// Yields CBDirectDebitPaymentRequest wrappers until the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The request pointer is wrapped only after a successful step.
            Current = CBDirectDebitPaymentRequest.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Resets natively, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBECSalesListArchiveEnumerator
    {
        /// <summary>
        /// Steps and wraps CBECSalesListArchive items. A false step leaves Current null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The archive wrapper is created for the item the engine now stands on.
            Current = CBECSalesListArchive.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current once the engine has rewound.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBECSalesNarrativeEnumerator
    {
        /// <summary>
        /// Produces CBECSalesNarrative items in the order the engine gives them.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wrapping happens only on the true path.
            Current = CBECSalesNarrative.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The rewind comes before the clear, so the clear is skipped if the rewind throws.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBESubmissionSettingsEnumerator
    {
        /// <summary>
        /// Wraps each item as CBESubmissionSettings; the return value mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The settings wrapper is built from the current native pointer.
            Current = CBESubmissionSettings.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current settings item.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBGoodsDespatchedEnumerator
    {
        /// <summary>
        /// Walks CBGoodsDespatched items. When the engine is done, Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after the step has succeeded.
            Current = CBGoodsDespatched.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then Current cleared.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBGoodsReceivedEnumerator
    {
        /// <summary>
        /// Yields CBGoodsReceived wrappers, one per successful step.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the received-goods item the engine points at.
            Current = CBGoodsReceived.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is null when this returns.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBIntraStatRecordEnumerator
    {
        /// <summary>
        /// Steps through CBIntraStatRecord items; the false branch nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The record wrapper is built after the engine confirms an item exists.
            Current = CBIntraStatRecord.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds through the engine and clears the cached record.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBInvRecurEnumerator
    {
        /// <summary>
        /// Produces CBInvRecur items. With no native items, the first call returns false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the current pointer as CBInvRecur.
            Current = global::DalbeZa.CBInvRecur.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Engine rewind first, managed clear second.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBInvRecurItemEnumerator
    {
        /// <summary>
        /// Walks CBInvRecurItem wrappers until the engine reports no more.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The item wrapper comes from the pointer read right after the step.
            Current = global::DalbeZa.CBInvRecurItem.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current following the native reset.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBInvitemBaseEnumerator
    {
        /// <summary>
        /// Wraps each item as CBInvitemBase; the bool is passed through from the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only a true step reaches this line.
            Current = CBInvitemBase.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves the enumerator rewound with a null Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBInvoiceEnumerator
    {
        /// <summary>
        /// Steps through CBInvoice items. Three native invoices give three true results, and the
        /// fourth call gives false with Current null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The invoice wrapper is built from EnumeratorCurrent's pointer.
            Current = CBInvoice.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds natively, then drops the cached invoice.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBInvoicePaymentsFailureEnumerator
    {
        /// <summary>
        /// Yields CBInvoicePaymentsFailure items and nulls Current at the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The failure wrapper is made only after the step succeeds.
            Current = CBInvoicePaymentsFailure.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The clear runs after the engine reset, so both sides restart together.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBInvoicePaymentsOutlookMetaDataEnumerator
    {
        /// <summary>
        /// Produces CBInvoicePaymentsOutlookMetaData wrappers one per step.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the pointer the engine now stands on.
            Current = CBInvoicePaymentsOutlookMetaData.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is null after this returns.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBInvoicePaymentsProviderEnumerator
    {
        /// <summary>
        /// Walks CBInvoicePaymentsProvider items. A false result ends the walk and clears Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The provider wrapper is created on the true path only.
            Current = global::DalbeZa.CBInvoicePaymentsProvider.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBInvoicePaymentsProviderForeignSettingEnumerator
    {
        /// <summary>
        /// Wraps each item as CBInvoicePaymentsProviderForeignSetting, with the engine deciding
        /// when to stop.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the current native pointer after a confirmed step.
            Current = global::DalbeZa.CBInvoicePaymentsProviderForeignSetting.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current setting and a rewound native enumerator.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBLaunchPadTaskStateEnumerator
    {
        /// <summary>
        /// Steps through CBLaunchPadTaskState items; past the end Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The task-state wrapper comes from the pointer read after the step.
            Current = CBLaunchPadTaskState.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// The engine reset precedes the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBLetterTypeEnumerator
    {
        /// <summary>
        /// Yields CBLetterType wrappers in engine order.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after EnumeratorMoveNext returns true.
            Current = CBLetterType.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current following the rewind.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBMISCWWWEnumerator
    {
        /// <summary>
        /// Produces CBMISCWWW items; the bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the current pointer as CBMISCWWW.
            Current = CBMISCWWW.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then leaves Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBPaymentMethodEnumerator
    {
        /// <summary>
        /// Walks CBPaymentMethod items. An empty native list gives false on the first call.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The payment-method wrapper is built after a confirmed step.
            Current = CBPaymentMethod.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native rewind first, then the managed clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBPrepaymentEnumerator
    {
        /// <summary>
        /// Steps and wraps CBPrepayment items until the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the prepayment the engine stands on.
            Current = CBPrepayment.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is null after this returns.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBPriceEnumerator
    {
        /// <summary>
        /// Yields CBPrice items. A false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wrapping only happens on the successful path.
            Current = CBPrice.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Resets natively and clears the cached price.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBPriceListNamedEnumerator
    {
        /// <summary>
        /// Produces CBPriceListNamed wrappers one per step.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the pointer EnumeratorCurrent returns.
            Current = CBPriceListNamed.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds before clearing, keeping the native and managed states in step.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBProjectBudgetEnumerator
    {
        /// <summary>
        /// Walks CBProjectBudget items; the false branch leaves Current null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The budget wrapper comes from the current native item.
            Current = CBProjectBudget.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves the enumerator rewound with no current budget.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBRTDArchiveEnumerator
    {
        /// <summary>
        /// Wraps each item as CBRTDArchive, in engine order.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached once the engine has moved onto an item.
            Current = global::DalbeZa.CBRTDArchive.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current after the engine reset.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBReportEnumerator
    {
        /// <summary>
        /// Steps through CBReport items. After the last one, the next call returns false with
        /// Current null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the report pointer the engine now holds.
            Current = global::DalbeZa.CBReport.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBReverseChargeSalesListArchiveEnumerator
    {
        /// <summary>
        /// Yields CBReverseChargeSalesListArchive items until the engine is exhausted.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The archive wrapper is built after a successful step only.
            Current = global::DalbeZa.CBReverseChargeSalesListArchive.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves Current null following the native rewind.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBTotalTransactionCountEnumerator
    {
        /// <summary>
        /// Declared here, virtual with a private setter, and typed CBTotalTransactionCount to match
        /// the wrapper MoveNext assigns.
        /// </summary>
        public virtual CBTotalTransactionCount Current { get; private set; }

        /// <summary>
        /// Steps and wraps CBTotalTransactionCount items. A false step also clears Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The count wrapper is built from the engine's current pointer.
            Current = CBTotalTransactionCount.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the engine, then drops the cached count.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBTranHeadHistoricalEnumerator
    {
        /// <summary>
        /// Holds the last CBTranHeadHistorical. Only this class writes it, through the private
        /// setter.
        /// </summary>
        public virtual CBTranHeadHistorical Current { get; private set; }

        /// <summary>
        /// Produces CBTranHeadHistorical wrappers. Two native rows give true, true, then false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Reached only after the engine has reported an item.
            Current = CBTranHeadHistorical.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current after the native reset.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBTranSplitHistoricalEnumerator
    {
        /// <summary>
        /// Walks CBTranSplitHistorical items. Once the end is reached, Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the split the engine stands on.
            Current = CBTranSplitHistorical.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native rewind, then managed clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBTranUsageHistoricalEnumerator
    {
        /// <summary>
        /// Yields CBTranUsageHistorical items, one per true step.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The usage wrapper is created only on the successful path.
            Current = CBTranUsageHistorical.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current usage after rewinding.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBTransactionAttachmentEnumerator
    {
        /// <summary>
        /// Steps through CBTransactionAttachment items; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the current native pointer.
            Current = CBTransactionAttachment.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CBTranusageEnumerator
    {
        /// <summary>
        /// Wraps each item as CBTranusage. The bool is the engine's step result.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only runs after the engine confirms an item.
            Current = CBTranusage.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is null once the engine has rewound.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CDFieldEnumerator
    {
        /// <summary>
        /// Produces CDField wrappers one per successful step and null at the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the field pointer from EnumeratorCurrent.
            Current = CDField.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset first, then the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CDFieldMetaDataEnumerator
    {
        /// <summary>
        /// Takes the engine handle as given, with no null check. CDFieldMetaDataList.GetEnumerator
        /// is its caller in this code.
        /// </summary>
        public CDFieldMetaDataEnumerator(NativeEnumeratorHandle* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CDFieldMetaData items over the handle stored by the constructor.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the field metadata the engine currently points at.
            Current = CDFieldMetaData.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CDIndexFieldEnumerator
    {
        /// <summary>
        /// Keeps the handle unchanged. CDIndexFieldCollection.GetEnumerator supplies it from
        /// EnumerableGetEnumerator.
        /// </summary>
        public CDIndexFieldEnumerator(NativeIndexFieldEnumeratorHandle* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CDIndexField items; a false result nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The index-field wrapper is built after a successful step.
            Current = CDIndexField.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves the handle rewound and no current index field.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CISReturnEnumerator
    {
        /// <summary>
        /// Wraps each item as CBCISReturn, a name that does not follow the class name. The bool
        /// mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type is fixed by CBCISReturn.__CreateInstance.
            Current = global::DalbeZa.CBCISReturn.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CalendarEventEnumerator
    {
        /// <summary>
        /// Yields CBCalendarEvent wrappers in engine order.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the event the engine now stands on.
            Current = CBCalendarEvent.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is null after the native rewind.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CalendarEventLabelEnumerator
    {
        /// <summary>
        /// Walks CBCalendarEventLabel items. An empty native set gives false on the first call.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached on a true step.
            Current = CBCalendarEventLabel.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Engine reset, then managed clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CalendarEventLocationEnumerator
    {
        /// <summary>
        /// Produces CBCalendarEventLocation items; past the end Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the pointer the engine holds after the step.
            Current = CBCalendarEventLocation.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current location.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ChartSecondaryCategoryEnumerator
    {
        /// <summary>
        /// Stores the given handle with no check. CBChartSecondaryCategoryEnumerable.GetEnumerator
        /// is what creates this enumerator in this code.
        /// </summary>
        public ChartSecondaryCategoryEnumerator(ChartSecondaryCategoryEnumeratorNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Wraps CBChartSecondaryCategory items over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The secondary-category wrapper comes from the current native pointer.
            Current = global::DalbeZa.CBChartSecondaryCategory.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ClearAuditTrailEventEnumerator
    {
        /// <summary>
        /// Steps through CBClearAuditTrailEvent items. A false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wrapping runs only after a confirmed step.
            Current = CBClearAuditTrailEvent.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds natively before dropping the cached event.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ClearedTransRangeEnumerator
    {
        /// <summary>
        /// Yields CBClearedTransRange wrappers until the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the range the engine stands on.
            Current = CBClearedTransRange.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is null after this returns.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ColumnSettingEnumerator
    {
        /// <summary>
        /// Produces CBColumnSetting items, one per true result.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from EnumeratorCurrent's pointer after the step.
            Current = CBColumnSetting.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CommittedCostEnumerator
    {
        /// <summary>
        /// Wraps each item as ICommittedCost, not as a CB-prefixed type. The bool passes through
        /// from the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Current receives what ICommittedCost.__CreateInstance builds around the pointer.
            Current = ICommittedCost.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves the native enumerator rewound and Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CommunicationAddressEnumerator
    {
        /// <summary>
        /// Walks CBCommunicationAddress items; Current is null once the engine is done.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after the engine reports an item.
            Current = CBCommunicationAddress.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset first, then the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CompanyDelAddEnumerator
    {
        /// <summary>
        /// Steps through CBCompanyDelAdd items. Two native addresses give true, true, false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the delivery address the engine points at.
            Current = CBCompanyDelAdd.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current after rewinding.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ContactHistEnumerator
    {
        /// <summary>
        /// Yields CBContactHist wrappers, a different type from the CBContactHistory items of the
        /// next enumerator.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built after a successful step only.
            Current = DalbeZa.CBContactHist.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then leaves Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ContactHistoryEnumerator
    {
        /// <summary>
        /// Keeps the handle exactly as passed. ContactHistoryEnumerable.GetEnumerator provides it
        /// in this code.
        /// </summary>
        public ContactHistoryEnumerator(global::NativeContactHistoryEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CBContactHistory items over the stored handle. A false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the history entry the engine now stands on.
            Current = DalbeZa.CBContactHistory.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and clears the cached entry.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ContactMajorTypeEnumerator
    {
        /// <summary>
        /// Wraps each item as CBContactHistoryContactMajorType, whose name differs from this
        /// class's.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type comes from that wrapper's __CreateInstance.
            Current = DalbeZa.CBContactHistoryContactMajorType.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Engine reset, then Current cleared.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ContactOutcomeEnumerator
    {
        /// <summary>
        /// Declared here with a private setter and typed CBContactHistoryContactOutcome. A virtual
        /// override of the getter would not see assignments made through this setter.
        /// </summary>
        public virtual CBContactHistoryContactOutcome Current { get; private set; }

        /// <summary>
        /// Steps and wraps contact outcomes. An empty native list gives false at once.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the current pointer after a true step.
            Current = CBContactHistoryContactOutcome.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ContactTypeEnumerator
    {
        /// <summary>
        /// Typed CBContactHistoryContactType, with writes limited to this class.
        /// </summary>
        public virtual CBContactHistoryContactType Current { get; private set; }

        /// <summary>
        /// Produces contact-type wrappers one per step, and null at the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached once the engine confirms an item.
            Current = CBContactHistoryContactType.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current contact type after the rewind.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CreditWwwEnumerator
    {
        /// <summary>
        /// Wraps each item as CBCREDITWWW. The bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The wrapper type here is CBCREDITWWW, whatever the class name says.
            Current = CBCREDITWWW.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CurrencyEnumerator
    {
        /// <summary>
        /// Walks CBCurrency items. Past the end, Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the currency the engine stands on.
            Current = CBCurrency.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current following the rewind.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CustomAlertEnumerator
    {
        /// <summary>
        /// Yields CBCustomAlert wrappers until the engine reports no more.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built only on the successful path.
            Current = CBCustomAlert.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds and leaves Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CustomerDelAddEnumerator
    {
        /// <summary>
        /// Takes the handle without a null check. CustomerDelAddEnumerable.GetEnumerator is its
        /// source in this code.
        /// </summary>
        public CustomerDelAddEnumerator(CustomerDelAddEnumeratorNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CBCustomerDelAdd items over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the customer delivery address at the engine's position.
            Current = CBCustomerDelAdd.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then drops the cached address.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class CustomerEnumerator
    {
        /// <summary>
        /// Produces CBCustomer items. Three native customers give three true results, then false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The customer wrapper is built after a confirmed step.
            Current = CBCustomer.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Current is null after this returns.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class DeliveryAddressEnumerator
    {
        /// <summary>
        /// Stores the handle as given. DeliveryAddressEnumerable.GetEnumerator is the caller in
        /// this code.
        /// </summary>
        public DeliveryAddressEnumerator(bsb* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Wraps items as CBDeliveryAddressBase, so Current is typed as that base and not as a
        /// customer or supplier address.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type is set by CBDeliveryAddressBase.__CreateInstance.
            Current = CBDeliveryAddressBase.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class DisputeReasonEnumerator
    {
        /// <summary>
        /// Walks CBDISPUTEREASON items; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the reason the engine now stands on.
            Current = DalbeZa.CBDISPUTEREASON.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then the managed clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class DocLinkContactHistoryEnumerator
    {
        /// <summary>
        /// Yields CBDocLinkContactHistory wrappers in engine order.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after a true step.
            Current = DalbeZa.CBDocLinkContactHistory.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves the enumerator rewound with no current link.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class DocLinkInvOrderEnumerator
    {
        /// <summary>
        /// Steps through CBDocLinkInvOrder items. The bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the pointer read after the step.
            Current = DalbeZa.CBDocLinkInvOrder.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Clears Current after rewinding.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class DocumentLinkEnumerator
    {
        /// <summary>
        /// Produces CBDocumentLink items. Once the engine is exhausted, Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the document link at the current native position.
            Current = DalbeZa.CBDocumentLink.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class EnumerationEnumerator
    {
        /// <summary>
        /// Keeps the handle unchanged. EnumerationEnumerable.GetEnumerator supplies it in this
        /// code.
        /// </summary>
        public EnumerationEnumerator(NativeEnumerationEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CDEnumeration items over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the enumeration the engine points at.
            Current = CDEnumeration.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class FlatFileEnumerator
    {
        /// <summary>
        /// Stores the handle without checking it. FlatFileEnumerable.GetEnumerator is its caller in
        /// this code.
        /// </summary>
        public FlatFileEnumerator(NativeFlatFileEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CDFlatFile items. A false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Builds the flat-file wrapper after a confirmed step.
            Current = CDFlatFile.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native rewind, then the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class FundIterator
    {
        /// <summary>
        /// Named as an iterator and built like the enumerators. It wraps each item as CBFund.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only runs on a successful step.
            Current = CBFund.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current fund.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class FundTypeIterator
    {
        /// <summary>
        /// Yields CBFundType items one per true step, with the same loop as FundIterator above.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the fund type the engine stands on.
            Current = CBFundType.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class IndexEnumerator
    {
        /// <summary>
        /// Declared here with a private setter and typed to the fully qualified MetaData.CDIndex
        /// that MoveNext wraps.
        /// </summary>
        public virtual global::DalbeZa.MetaData.CDIndex Current { get; private set; }

        /// <summary>
        /// Keeps the handle as passed. IndexCollection.GetEnumerator is its source in this code.
        /// </summary>
        public IndexEnumerator(global::NativeIndexEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CDIndex items. Two native indexes give true, true, then false with Current null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The index wrapper is built from the current pointer after a successful step.
            Current = global::DalbeZa.MetaData.CDIndex.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then clears the cached index.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class InvoiceItemEnumerator
    {
        /// <summary>
        /// Takes the handle with no null check. InvoiceItemEnumerable.GetEnumerator provides it in
        /// this code.
        /// </summary>
        public InvoiceItemEnumerator(global::InvoiceItemEnumeratorNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CBInvoiceItem wrappers over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the invoice line at the engine's position.
            Current = CBInvoiceItem.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then leaves Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class LegacySubcontractorEnumerator
    {
        /// <summary>
        /// Wraps each item as CBCISSubcontractorLegacy, a name unlike the class name.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type comes from CBCISSubcontractorLegacy.__CreateInstance.
            Current = CBCISSubcontractorLegacy.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class NomEnumerator
    {
        /// <summary>
        /// Stores the handle unchanged. NomEnumerable.GetEnumerator is the caller in this code.
        /// </summary>
        public NomEnumerator(NomEnumeratorNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CBNom items. An empty native set gives false on the first call.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the item the engine now stands on.
            Current = global::DalbeZa.CBNom.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class OpeningBalanceReversalEnumerator
    {
        /// <summary>
        /// Yields CBOpeningBalanceReversal items until the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after a true step.
            Current = CBOpeningBalanceReversal.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current reversal.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class PersistentObjectEnumerator
    {
        /// <summary>
        /// Declared here, virtual with a private setter, holding the last CDPersistentObject
        /// wrapped by MoveNext.
        /// </summary>
        public virtual CDPersistentObject Current { get; private set; }

        /// <summary>
        /// Keeps the handle as given. PersistentObjectEnumerable.GetEnumerator creates this
        /// enumerator in this code.
        /// </summary>
        public PersistentObjectEnumerator(NativePersistentObjectEnumerator2* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CDPersistentObject items; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The persistent-object wrapper is built from the current native pointer.
            Current = CDPersistentObject.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class PersistentObjectMetaDataEnumerator
    {
        /// <summary>
        /// Takes the handle with no check. PersistentObjectMetaDataEnumerable.GetEnumerator is its
        /// source in this code.
        /// </summary>
        public PersistentObjectMetaDataEnumerator(NativePersistentObjectEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CDPersistentObjectMetaData items over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the metadata entry at the engine's position.
            Current = CDPersistentObjectMetaData.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native rewind, then the managed clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ProjectOnlyTransactionEnumerator
    {
        /// <summary>
        /// Produces CBProjectOnlyTransaction items. The bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built only after the engine confirms an item.
            Current = global::DalbeZa.CBProjectOnlyTransaction.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds and leaves Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ProjectRecordEnumerator
    {
        /// <summary>
        /// Stores the handle as passed. ProjectRecordCollection.GetEnumerator supplies it in this
        /// code.
        /// </summary>
        public ProjectRecordEnumerator(NativeProjectRecordIterator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CBProjectRecord items. Past the end, Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the project record the engine points at.
            Current = global::DalbeZa.CBProjectRecord.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and drops the cached record.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ProjectRelationshipEnumerator
    {
        /// <summary>
        /// Yields CBProjectRelationship wrappers in engine order.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached on the true path.
            Current = global::DalbeZa.CBProjectRelationship.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ProjectResourceEnumerator2
    {
        /// <summary>
        /// Wraps items as CBProjectResourceType, whatever the class name suggests.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type is fixed by CBProjectResourceType.__CreateInstance.
            Current = CBProjectResourceType.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then leaves Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ProjectRevenueCodeEnumerator
    {
        /// <summary>
        /// Walks CBProjectRevenueCode items; a false step clears Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the pointer read after the step.
            Current = CBProjectRevenueCode.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current revenue code.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ProjectStatusEnumerator
    {
        /// <summary>
        /// Produces CBProjectStatus items. Two statuses give true, true, false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the status the engine stands on.
            Current = CBProjectStatus.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ProtxPaymentEnumerator
    {
        /// <summary>
        /// Declared here with a private setter; typed CBProtxPayment to match MoveNext's wrapper.
        /// </summary>
        public virtual CBProtxPayment Current { get; private set; }

        /// <summary>
        /// Steps through CBProtxPayment items until the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after a successful step.
            Current = CBProtxPayment.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class PurchaseOrderEnumerator
    {
        /// <summary>
        /// Holds the last CBPurchaseOrder. Only this class assigns it, through the private setter.
        /// </summary>
        public virtual CBPurchaseOrder Current { get; private set; }

        /// <summary>
        /// Yields purchase-order wrappers. An empty native list gives false at once.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the engine's current pointer.
            Current = CBPurchaseOrder.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds and clears the cached order.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class PurchaseOrderItemEnumerator
    {
        /// <summary>
        /// Typed CBPurchaseOrderItem, virtual, with writes limited to this class.
        /// </summary>
        public virtual CBPurchaseOrderItem Current { get; private set; }

        /// <summary>
        /// Keeps the handle unchanged. PurchaseOrderItemEnumerable.GetEnumerator supplies it in
        /// this code.
        /// </summary>
        public PurchaseOrderItemEnumerator(PurchaseOrderItemEnumeratorNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks order lines over the stored handle. A false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the line at the engine's position.
            Current = CBPurchaseOrderItem.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class PurchaseOrderRecurEnumerator
    {
        /// <summary>
        /// Produces CBPurchaseOrderRecur items; the bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached once the engine confirms an item.
            Current = CBPurchaseOrderRecur.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current recurring order.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class PurchaseOrderRecurItemEnumerator
    {
        /// <summary>
        /// Declared here with a private setter; typed CBPurchaseOrderRecurItem.
        /// </summary>
        public virtual CBPurchaseOrderRecurItem Current { get; private set; }

        /// <summary>
        /// Steps through recurring order lines until the engine is exhausted.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the line the engine now stands on.
            Current = CBPurchaseOrderRecurItem.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native rewind, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class QueueEnumerator
    {
        /// <summary>
        /// Yields CBQueue items, one per true step, and null at the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built after a confirmed step only.
            Current = CBQueue.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class RecurrencePatternEnumerator
    {
        /// <summary>
        /// Wraps items as CBCalendarRecurrencePattern, not as a type named after the class.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type comes from that wrapper's __CreateInstance.
            Current = CBCalendarRecurrencePattern.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves the enumerator rewound with no current pattern.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class RecurringEntryEnumerator
    {
        /// <summary>
        /// Walks CBRecurringEntry items; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the entry at the engine's position.
            Current = CBRecurringEntry.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class RemittanceEnumerator
    {
        /// <summary>
        /// Produces CBRemittance items. Three native rows give three true results, then false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached on a successful step.
            Current = CBRemittance.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SagePayEMailMapEnumerator
    {
        /// <summary>
        /// Steps through CBSagePayEMailMap items until the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the current native pointer.
            Current = CBSagePayEMailMap.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves Current null after the rewind.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SalesOrderEnumerator
    {
        /// <summary>
        /// Yields CBSalesOrder wrappers. The bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the order the engine stands on.
            Current = CBSalesOrder.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SalesOrderItemEnumerator
    {
        /// <summary>
        /// Stores the handle as given. SalesOrderItemEnumerable.GetEnumerator is its caller in this
        /// code.
        /// </summary>
        public SalesOrderItemEnumerator(global::CBSalesOrderItemCollectionEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CBSalesOrderItem lines over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the line at the current native position.
            Current = CBSalesOrderItem.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SalesOrderRecurEnumerator
    {
        /// <summary>
        /// Produces CBSalesOrderRecur items; past the end Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after a true step.
            Current = CBSalesOrderRecur.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SalesOrderRecurItemEnumerator
    {
        /// <summary>
        /// Steps through CBSalesOrderRecurItem items. An empty native list gives false at once.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the pointer read after the step.
            Current = CBSalesOrderRecurItem.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current recurring line.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SettlementFailuresEnumerator
    {
        /// <summary>
        /// Yields CBSettlementFailures wrappers in engine order.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the failure record the engine points at.
            Current = CBSettlementFailures.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SetupEnumerator
    {
        /// <summary>
        /// Walks CBSetup items; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached once the engine confirms an item.
            Current = CBSetup.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native rewind, then the managed clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SipsPaymentEnumerator
    {
        /// <summary>
        /// Keeps the handle unchanged. SipsPaymentEnumerable.GetEnumerator supplies it in this
        /// code.
        /// </summary>
        public SipsPaymentEnumerator(NativeSipsPaymentEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CBSipsPayment items over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the payment at the engine's position.
            Current = CBSipsPayment.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SofaCategoryEnumerator
    {
        /// <summary>
        /// Produces CBSofaCategory items. The bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built after a confirmed step.
            Current = global::DalbeZa.CBSofaCategory.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves Current null after rewinding.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class StatisticsEnumerator
    {
        /// <summary>
        /// Wraps items as CBAnalyticsStatistics, whose name differs from this class's.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type is fixed by CBAnalyticsStatistics.__CreateInstance.
            Current = DalbeZa.CBAnalyticsStatistics.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class StkcatEnumerator
    {
        /// <summary>
        /// Walks CBStkcat items; past the end Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached on a true step.
            Current = global::DalbeZa.CBStkcat.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class StockAllocationEnumerator
    {
        /// <summary>
        /// Yields CBStockAllocation items, one per successful step.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the allocation the engine stands on.
            Current = global::DalbeZa.CBStockAllocation.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current allocation.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class StockEnumerator
    {
        /// <summary>
        /// Steps through CBStock items. Two native records give true, true, false.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the current native pointer.
            Current = CBStock.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class StocktranEnumerator
    {
        /// <summary>
        /// Stores the handle with no null check. StocktranEnumerable.GetEnumerator is the caller in
        /// this code.
        /// </summary>
        public StocktranEnumerator(global::StocktranNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CBStocktran items over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the stock transaction at the engine's position.
            Current = global::DalbeZa.CBStocktran.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and drops the cached transaction.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SubcontractorEnumerator
    {
        /// <summary>
        /// Wraps items as CBCISSubcontractor; the bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after the engine confirms an item.
            Current = CBCISSubcontractor.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SubcontractorReturnEnumerator
    {
        /// <summary>
        /// Yields CBCISSubcontractorReturn wrappers; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the pointer read after the step.
            Current = CBCISSubcontractorReturn.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves Current null after rewinding.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SupplierDelAddEnumerator
    {
        /// <summary>
        /// Takes the handle as given. SupplierDelAddEnumerable.GetEnumerator supplies it in this
        /// code.
        /// </summary>
        public SupplierDelAddEnumerator(bsa* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CBSupplierDelAdd items over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the supplier delivery address at the current position.
            Current = CBSupplierDelAdd.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SupplierEnumerator
    {
        /// <summary>
        /// Produces CBSupplier items until the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached on a successful step.
            Current = CBSupplier.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class SupplierInfoEnumerator
    {
        /// <summary>
        /// Stores the handle unchanged. SipsSupplierInfoEnumerable.GetEnumerator is its caller in
        /// this code.
        /// </summary>
        public SupplierInfoEnumerator(global::SupplierInfoNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Wraps items as CBSipsSupplierInfo, over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type comes from CBSipsSupplierInfo.__CreateInstance.
            Current = global::DalbeZa.CBSipsSupplierInfo.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and clears Current.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class TableMetadataEnumerator
    {
        /// <summary>
        /// Walks CBTableMetadata items; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built after a confirmed step.
            Current = CBTableMetadata.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class TaxEnumerator
    {
        /// <summary>
        /// Declared here, virtual with a private setter, and typed CBTax to match the wrapper.
        /// </summary>
        public virtual CBTax Current { get; private set; }

        /// <summary>
        /// Keeps the handle exactly as passed. TaxEnumerable.GetEnumerator provides it in this
        /// code.
        /// </summary>
        public TaxEnumerator(aqk* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through CBTax items. An empty native list gives false on the first call.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the tax item at the engine's position.
            Current = CBTax.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class TaxHistoryEnumerator
    {
        /// <summary>
        /// Stores the handle with no check. TaxHistoryEnumerable.GetEnumerator is the caller in
        /// this code.
        /// </summary>
        public TaxHistoryEnumerator(NativeTaxHistoryEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Wraps items as CBCISSubcontractorTaxHistory over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The element type is set by that wrapper's __CreateInstance.
            Current = CBCISSubcontractorTaxHistory.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds and leaves Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ToDoEnumerator
    {
        /// <summary>
        /// Yields CBToDo items. The bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after a true step.
            Current = CBToDo.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class TranheadEnumerator
    {
        /// <summary>
        /// Holds the last CBTranhead. Only this class writes it, through the private setter.
        /// </summary>
        public virtual CBTranhead Current { get; private set; }

        /// <summary>
        /// Keeps the handle unchanged. TranheadCollection.GetEnumerator supplies it in this code.
        /// </summary>
        public TranheadEnumerator(NativeTranheadEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks transaction headers. Three native headers give three true results, then false with
        /// Current null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the header at the engine's position.
            Current = CBTranhead.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle and drops the cached header.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class TransplitEnumerator
    {
        /// <summary>
        /// Declared here with a private setter; typed CBTransplit.
        /// </summary>
        public virtual CBTransplit Current { get; private set; }

        /// <summary>
        /// Stores the handle as given. TransplitCollection.GetEnumerator is its source in this
        /// code.
        /// </summary>
        public TransplitEnumerator(NativeTransplitEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Steps through transaction splits over the stored handle; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the current pointer after a confirmed step.
            Current = CBTransplit.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class UserToolbarStateEnumerator
    {
        /// <summary>
        /// Produces CBUserToolbarState items until the engine is exhausted.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the toolbar state the engine stands on.
            Current = CBUserToolbarState.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves no current state.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class ValueEnumerator
    {
        /// <summary>
        /// Takes the handle with no null check. ValueEnumerable.GetEnumerator creates this
        /// enumerator in this code.
        /// </summary>
        public ValueEnumerator(global::NativeEnumerator* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Walks CDEnumerationValue items over the stored handle.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // The MetaData prefix names the wrapper type; the pointer is wrapped only after a true
            // step.
            Current = MetaData.CDEnumerationValue.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds the stored handle, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class VatLedgerRecordEnumerator
    {
        /// <summary>
        /// Yields CBVATLedgerRecord items; past the end Current is null.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached on a successful step.
            Current = CBVATLedgerRecord.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class VatReturnArchiveEnumerator
    {
        /// <summary>
        /// Steps through CBVATReturnArchive items. The bool mirrors the engine.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Built from the pointer read after the step.
            Current = CBVATReturnArchive.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds and leaves Current null.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class VatReturnReceiptEnumerator
    {
        /// <summary>
        /// Produces CBVATReturnReceipt wrappers, one per true step.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the receipt at the engine's position.
            Current = CBVATReturnReceipt.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Rewinds, then clears.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class VatVerifySettingsEnumerator
    {
        /// <summary>
        /// Walks CBVATVerifySettings items; a false step nulls Current.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Only reached after the engine confirms an item.
            Current = CBVATVerifySettings.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Native reset, then the clear.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class VerbResultEnumerator
    {
        /// <summary>
        /// Yields CBVerbResult items until the engine reports the end.
        /// </summary>
        public bool MoveNext()
        {
            if (!global::DalbeZa.Module1.EnumeratorMoveNext(NativePtr))
            {
                Current = null;
                return false;
            }
            // Wraps the verb result the engine stands on.
            Current = CBVerbResult.__CreateInstance(new global::System.IntPtr(global::DalbeZa.Module1.EnumeratorCurrent(NativePtr)));
            return true;
        }

        /// <summary>
        /// Leaves the enumerator rewound with no current result.
        /// </summary>
        public void Reset()
        {
            global::DalbeZa.Module1.EnumeratorReset(NativePtr);
            Current = null;
        }
    }

    internal unsafe partial class BankStatementLineEnumerable
    {
        /// <summary>
        /// Each call asks the engine for a new handle and wraps it, so two foreach loops over one
        /// enumerable each get their own handle and their own Current. The return compiles only
        /// because BankStatementLineEnumerator converts to IEnumerator&lt;CBBankStatementLine&gt;.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<DalbeZa.CBBankStatementLine> GetEnumerator()
        {
            return new BankStatementLineEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class CBChartPrimaryCategoryEnumerable
    {
        /// <summary>
        /// A foreach calls this once per loop. The handle from EnumerableGetEnumerator goes
        /// straight into the enumerator constructor.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBChartPrimaryCategory> GetEnumerator()
        {
            return new CBChartPrimaryCategoryEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class CBChartSecondaryCategoryEnumerable
    {
        /// <summary>
        /// Hands out a ChartSecondaryCategoryEnumerator, a name that does not match this
        /// enumerable's. The engine handle is passed on without checks.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBChartSecondaryCategory> GetEnumerator()
        {
            return new ChartSecondaryCategoryEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class CDFieldMetaDataList
    {
        /// <summary>
        /// The list is walked through a CDFieldMetaDataEnumerator built around a handle requested
        /// on every call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CDFieldMetaData> GetEnumerator()
        {
            return new CDFieldMetaDataEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class CDIndexFieldCollection
    {
        /// <summary>
        /// Every call starts a separate walk of the index fields, with its own handle from the
        /// engine.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CDIndexField> GetEnumerator()
        {
            return new CDIndexFieldEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class ContactHistoryEnumerable
    {
        /// <summary>
        /// Returns an enumerator typed for CBContactHistory, not for the CBContactHist items of
        /// ContactHistEnumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBContactHistory> GetEnumerator()
        {
            return new ContactHistoryEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class CustomerDelAddEnumerable
    {
        /// <summary>
        /// Each loop over the customer delivery addresses gets a new handle and an enumerator whose
        /// Current starts out null.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBCustomerDelAdd> GetEnumerator()
        {
            return new CustomerDelAddEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class DeliveryAddressEnumerable
    {
        /// <summary>
        /// Items come out typed as CBDeliveryAddressBase, the type DeliveryAddressEnumerator wraps.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBDeliveryAddressBase> GetEnumerator()
        {
            return new DeliveryAddressEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class EnumerationEnumerable
    {
        /// <summary>
        /// Requests a handle and wraps it in an EnumerationEnumerator; nested loops do not share
        /// managed state.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CDEnumeration> GetEnumerator()
        {
            return new EnumerationEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class FlatFileEnumerable
    {
        /// <summary>
        /// Each call gives a new FlatFileEnumerator over a handle asked for at that moment.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CDFlatFile> GetEnumerator()
        {
            return new FlatFileEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class IndexCollection
    {
        /// <summary>
        /// The collection's items are the fully qualified MetaData.CDIndex, matching
        /// IndexEnumerator's Current.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDIndex> GetEnumerator()
        {
            return new IndexEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class InvoiceItemEnumerable
    {
        /// <summary>
        /// Starts a new invoice-line walk on each call, passing the engine's handle unchanged.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBInvoiceItem> GetEnumerator()
        {
            return new InvoiceItemEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class NomEnumerable
    {
        /// <summary>
        /// Returns a NomEnumerator around a handle requested on every call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBNom> GetEnumerator()
        {
            return new NomEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class PersistentObjectEnumerable
    {
        /// <summary>
        /// Every call creates a separate PersistentObjectEnumerator, so restarting a loop does not
        /// depend on Reset.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CDPersistentObject> GetEnumerator()
        {
            return new PersistentObjectEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class PersistentObjectMetaDataEnumerable
    {
        /// <summary>
        /// Wraps a new handle in a PersistentObjectMetaDataEnumerator for each loop.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CDPersistentObjectMetaData> GetEnumerator()
        {
            return new PersistentObjectMetaDataEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class ProjectRecordCollection
    {
        /// <summary>
        /// Each loop over the project records gets its own ProjectRecordEnumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBProjectRecord> GetEnumerator()
        {
            return new ProjectRecordEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class PurchaseOrderItemEnumerable
    {
        /// <summary>
        /// Starts a new walk of the purchase order lines per call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBPurchaseOrderItem> GetEnumerator()
        {
            return new PurchaseOrderItemEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class SalesOrderItemEnumerable
    {
        /// <summary>
        /// Each call returns a SalesOrderItemEnumerator around a new engine handle.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBSalesOrderItem> GetEnumerator()
        {
            return new SalesOrderItemEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class SipsPaymentEnumerable
    {
        /// <summary>
        /// Returns a SipsPaymentEnumerator over a handle asked for on this call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBSipsPayment> GetEnumerator()
        {
            return new SipsPaymentEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class SipsSupplierInfoEnumerable
    {
        /// <summary>
        /// Hands out a SupplierInfoEnumerator, whose name differs from this enumerable's, yielding
        /// CBSipsSupplierInfo items.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBSipsSupplierInfo> GetEnumerator()
        {
            return new SupplierInfoEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class StocktranEnumerable
    {
        /// <summary>
        /// Each loop over stock transactions gets a separate enumerator and handle.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBStocktran> GetEnumerator()
        {
            return new StocktranEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class SupplierDelAddEnumerable
    {
        /// <summary>
        /// Returns a SupplierDelAddEnumerator around a new handle per call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBSupplierDelAdd> GetEnumerator()
        {
            return new SupplierDelAddEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class TaxEnumerable
    {
        /// <summary>
        /// Starts a new TaxEnumerator walk on each call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBTax> GetEnumerator()
        {
            return new TaxEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class TaxHistoryEnumerable
    {
        /// <summary>
        /// Yields CBCISSubcontractorTaxHistory items through a TaxHistoryEnumerator built on every
        /// call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBCISSubcontractorTaxHistory> GetEnumerator()
        {
            return new TaxHistoryEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class TranheadCollection
    {
        /// <summary>
        /// Each loop over the headers gets its own TranheadEnumerator and handle.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBTranhead> GetEnumerator()
        {
            return new TranheadEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class TransplitCollection
    {
        /// <summary>
        /// Returns a TransplitEnumerator over a handle requested on this call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CBTransplit> GetEnumerator()
        {
            return new TransplitEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }

    internal unsafe partial class ValueEnumerable
    {
        /// <summary>
        /// Every call wraps a new handle in a ValueEnumerator, so each loop over the enumeration's
        /// values starts with a null Current.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<MetaData.CDEnumerationValue> GetEnumerator()
        {
            return new ValueEnumerator(global::DalbeZa.Module1.EnumerableGetEnumerator(NativePtr));
        }
    }
}
