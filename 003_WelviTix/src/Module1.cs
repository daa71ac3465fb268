/*
 * Thin pointer-level helpers for native containers, alongside checked integer arithmetic,
 * size-routed allocation and managed helpers over WelviTix elements, questions, controls and
 * captions. Container iterators are a single 8-byte node address: InitIterator and Begin write it,
 * IteratorEquals and IteratorNotEquals compare it, and NodeValue adds a fixed offset to it to
 * reach the stored value. Increment, Find, PushBack, AssignTree and DestroyContainer do no work of
 * their own: each passes the same address, often viewed as two types, to a helper that does. The
 * checked Add and Multiply helpers share one result convention: they return 0 and write the result
 * on success, or return -2147024362 and write nothing on overflow. The managed helpers walk
 * parent/child links by Id and ParentId to flatten element trees and collect question subtrees.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    #region __dl*

    /// <summary>
    /// Frees native memory through its unmanaged entry point; the sized overload below also passes
    /// the byte count of the block and is the one DeleteInternetTheme and FreeListHead call.
    /// </summary>
    [DllImport("", EntryPoint = "??3@YAXPEAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* memory);
    [DllImport("", EntryPoint = "??3@YAXPEAXU_EEC_TYPE_INFO@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* memory, ulong size);
    /// <summary>
    /// Returns an int from the native comparison of text with other; IsStringMatch treats any
    /// nonzero result as its true case.
    /// </summary>
    [DllImport("", EntryPoint = "??Z?$CStr@D@@Q$BT@EABV0@PEBD@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CompareCString(ATL.gg* text, char* other);
    /// <summary>
    /// DeleteInternetTheme calls this first on every path and frees the block itself only when bit
    /// 0 of its flags is set.
    /// </summary>
    [DllImport("", EntryPoint = "??1CInternetTheme@@QEAA@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ReleaseInternetTheme(CInternetTheme* theme);


    #endregion __dl*

    #region __dt*

    /// <summary>
    /// Reinterprets the pointer as an allocator pointer; nothing is read, written or converted.
    /// </summary>
    internal static unsafe std.om* AsAllocator(std.qz* value)
    {
                return (std.om*)value;
            
    }
    internal static unsafe void MoveString(std.gx* target, std.gx* _Right)
    {
    }
    internal static unsafe void TidyString(std.xe* text)
    {
    }
    /// <summary>
    /// Copies exactly one byte from _Right into _Left.
    /// </summary>
    internal static unsafe void CopyChar(sbyte* _Left, sbyte* _Right)
    {
                *_Left = *_Right;
            
    }
    /// <summary>
    /// Compares the pointed-to values, not the pointer addresses, and returns one of the two
    /// pointers it was given.
    /// </summary>
    internal static unsafe ulong* Larger(ulong* _Left, ulong* _Right)
    {
                ulong* larger ;
                // The >= test makes a tie return _Left; for example *_Left = 5 and *_Right = 5
                // gives _Left.
                if (*(ulong*)(_Left) >= *(ulong*)(_Right))
                {
                    larger = _Left;
                }
                else
                {
                    larger = _Right;
                }
                return larger;
            
    }
    /// <summary>
    /// Adds two unsigned 64-bit values and writes the sum only when it fits, leaving *ptResult
    /// unchanged on overflow.
    /// </summary>
    internal static unsafe int AddChecked(ulong* ptResult, ulong tLeft, ulong tRight)
    {
                int result ;
                // Testing max - tLeft < tRight never computes a wrapping sum; for example tLeft =
                // 18446744073709551610 and tRight = 10 gives 5 < 10, so overflow is returned.
                if (18446744073709551615ul - tLeft < tRight)
                {
                    result = -2147024362;
                }
                else
                {
                    *(ulong*)(ptResult) = tLeft + tRight;
                    result = 0;
                }
                return result;
            
    }
    /// <summary>
    /// Every InitTraceCategory overload ignores the name and returns the category pointer unchanged
    /// so that callers can chain it; no field of the category is written.
    /// </summary>
    internal static unsafe ATL.azp* InitTraceCategory(ATL.azp* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.azr* InitTraceCategory(ATL.azr* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.azt* InitTraceCategory(ATL.azt* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.azv* InitTraceCategory(ATL.azv* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.azx* InitTraceCategory(ATL.azx* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.azz* InitTraceCategory(ATL.azz* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bab* InitTraceCategory(ATL.bab* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bad* InitTraceCategory(ATL.bad* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.baf* InitTraceCategory(ATL.baf* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bah* InitTraceCategory(ATL.bah* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.baj* InitTraceCategory(ATL.baj* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bal* InitTraceCategory(ATL.bal* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.ban* InitTraceCategory(ATL.ban* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bap* InitTraceCategory(ATL.bap* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bar* InitTraceCategory(ATL.bar* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bat* InitTraceCategory(ATL.bat* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bav* InitTraceCategory(ATL.bav* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bax* InitTraceCategory(ATL.bax* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.baz* InitTraceCategory(ATL.baz* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bbb* InitTraceCategory(ATL.bbb* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bbd* InitTraceCategory(ATL.bbd* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bbf* InitTraceCategory(ATL.bbf* category, char* pszCategoryName)
    {
                return category;
            
    }
    internal static unsafe ATL.bbh* InitTraceCategory(ATL.bbh* category, char* pszCategoryName)
    {
                return category;
            
    }
    /// <summary>
    /// Multiplies with the same result convention as AddChecked: 0 and the product on success, or
    /// -2147024362 with *ptResult untouched on overflow.
    /// </summary>
    internal static unsafe int MultiplyChecked(ulong* ptResult, ulong tLeft, ulong tRight)
    {
                int result ;
                // Zero is handled first because the overflow test below divides by tLeft; zero
                // times anything is zero, so the result is always written here.
                if (tLeft == 0ul)
                {
                    *(ulong*)(ptResult) = 0ul;
                    result = 0;
                }
                else
                {
                    // For example tLeft = 2 and tRight = 9223372036854775808: max / 2 =
                    // 9223372036854775807 is less than tRight, so the product would wrap and
                    // overflow is returned.
                    if (18446744073709551615ul / tLeft < tRight)
                    {
                        result = -2147024362;
                    }
                    else
                    {
                        *(ulong*)(ptResult) = tLeft * tRight;
                        result = 0;
                    }
                }
                return result;
            
    }
    /// <summary>
    /// Signed 32-bit form of AddChecked; for example tLeft = 2147483640 and tRight = 10 gives
    /// 2147483647 - 2147483640 = 7 &lt; 10, so overflow is reported and *ptResult is not written.
    /// </summary>
    internal static unsafe int AddChecked(int* ptResult, int tLeft, int tRight)
    {
                int result ;
                if (2147483647 - tLeft < tRight)
                {
                    result = -2147024362;
                }
                else
                {
                    result = 0;
                    *ptResult = tLeft + tRight;
                }
                return result;
            
    }
    /// <summary>
    /// Forwards the object pointer to ndf and returns nothing.
    /// </summary>
    internal static unsafe void ReleaseAtlObject(ATL.ayu* value)
    {
                ndf(value);
            
    }
    /// <summary>
    /// Rounds n up to the next multiple of nAlign; the bit mask gives that result only when nAlign
    /// is a power of two.
    /// </summary>
    internal static int AlignUp(int n, uint nAlign)
    {
                // + binds tighter than &, so this is (n + nAlign - 1) & ~(nAlign - 1); for example
                // n = 13 and nAlign = 8 gives 20 & ~7 = 16, while n = 16 stays 16.
                return n + (int)nAlign - 1 & ~((int)nAlign - 1);
            
    }
    /// <summary>
    /// Unsigned 32-bit form; the sum is stored through an int view of the target, which holds the
    /// same 32 bits as the uint sum.
    /// </summary>
    internal static unsafe int AddChecked(uint* ptResult, uint tLeft, uint tRight)
    {
                int result ;
                // For example 4294967290 + 6: 4294967295 - 4294967290 = 5 < 6, so overflow is
                // reported.
                if (4294967295u - tLeft < tRight)
                {
                    result = -2147024362;
                }
                else
                {
                    result = 0;
                    *(int*)(ptResult) = (int)(tLeft + tRight);
                }
                return result;
            
    }
    /// <summary>
    /// Identity helper; this one and the other Forward, AddressOf, Unfancy and SelectAllocator
    /// overloads return their argument unchanged.
    /// </summary>
    internal static unsafe std.om* Forward(std.om* _Arg)
    {
                return _Arg;
            
    }
    internal static unsafe void DestroyPointer(sbyte** _Obj)
    {
                
    }
    /// <summary>
    /// Copies the 8-byte pointer value from source into _Obj; only the address is copied, so both
    /// slots then refer to the same pointee.
    /// </summary>
    internal static unsafe void ConstructPointer(sbyte** _Obj, sbyte** source)
    {
                *(long*)(_Obj) = *(long*)(source);
            
    }
    internal static unsafe sbyte* Unfancy(sbyte* _Ptr)
    {
                return _Ptr;
            
    }
    internal static unsafe std.xe* AddressOf(std.xe* _Val)
    {
                return _Val;
            
    }
    internal static unsafe std.xe* Forward(std.xe* _Val)
    {
                return _Val;
            
    }
    /// <summary>
    /// Returns the fixed value 9223372036854775807 whatever string is passed.
    /// </summary>
    internal static unsafe ulong MaxStringSize(std.gx* text)
    {
                return 9223372036854775807ul;
            
    }
    /// <summary>
    /// Returns the largest ulong whatever allocator is passed.
    /// </summary>
    internal static unsafe ulong MaxAllocationSize(std.om* allocator)
    {
                return 18446744073709551615ul;
            
    }
    internal static unsafe std.om* SelectAllocator(std.om* _Arg)
    {
                return _Arg;
            
    }
    /// <summary>
    /// Allocates capacity + 1 bytes with the same size routing as Allocate, and leaves *_Capacity
    /// at its entry value.
    /// </summary>
    internal static unsafe sbyte* AllocateForCapacity(std.om* _Al, ulong* _Capacity)
    {
                void* memory;
                ulong _Bytes;
                *(ulong*)(_Capacity) = *(ulong*)(_Capacity) + 1ul;
                _Bytes = *(ulong*)(_Capacity);
                // Requests of 4096 bytes or more go to kwn and smaller nonzero ones go to @new; a
                // zero-byte request returns null without calling either.
                if (_Bytes >= 4096ul)
                {
                    memory = kwn(_Bytes);
                }
                else
                {
                    if (_Bytes == 0ul)
                    {
                        memory = null;
                    }
                    else
                    {
                        memory = @new(_Bytes);
                    }
                }
                *(ulong*)(_Capacity) = *(ulong*)(_Capacity) - 1ul;
                return (sbyte*)memory;
            
    }
    /// <summary>
    /// Same 8-byte copy as ConstructPointer; neither method frees or otherwise touches what _Obj
    /// held before.
    /// </summary>
    internal static unsafe void CopyPointer(sbyte** _Obj, sbyte** source)
    {
                *(long*)(_Obj) = *(long*)(source);
            
    }
    internal static unsafe sbyte** AddressOf(sbyte** _Val)
    {
                return _Val;
            
    }
    internal static unsafe sbyte** Forward(sbyte** _Arg)
    {
                return _Arg;
            
    }
    /// <summary>
    /// Uses *_Count directly as the byte count, with no multiplication by an element size, and then
    /// routes it like Allocate.
    /// </summary>
    internal static unsafe sbyte* AllocateCount(std.om* _Al, ulong* _Count)
    {
                void* memory;
                ulong _Bytes;
                _Bytes = *(ulong*)(_Count);
                if (_Bytes >= 4096ul)
                {
                    memory = kwn(_Bytes);
                }
                else
                {
                    if (_Bytes == 0ul)
                    {
                        memory = null;
                    }
                    else
                    {
                        memory = @new(_Bytes);
                    }
                }
                return (sbyte*)memory;
            
    }
    internal static unsafe sbyte** Unfancy(sbyte** _Arg)
    {
                return _Arg;
            
    }
    internal static unsafe sbyte* Allocate(std.om* allocator, ulong _Count)
    {
                void* memory;
                if (_Count >= 4096ul)
                {
                    memory = kwn(_Count);
                }
                else
                {
                    if (_Count == 0ul)
                    {
                        memory = null;
                    }
                    else
                    {
                        memory = @new(_Count);
                    }
                }
                return (sbyte*)memory;
            
    }
    /// <summary>
    /// Returns the count unchanged; no scaling to bytes takes place.
    /// </summary>
    internal static ulong ConvertCount(ulong _Count)
    {
                return _Count;
            
    }
    /// <summary>
    /// Walks up from element through its Parent links and returns true as soon as any visited
    /// element, element itself included, has a ParentId equal to page.Id; a null element, or
    /// reaching the top of the chain, gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsDescendantOf(WelviTix.IElement page, WelviTix.IElement element)
    {
                if (element != null)
                {
                    do
                    {
                        // For example, with page P and element E whose parent G has G.ParentId ==
                        // P.Id: E fails this test, G passes it, so the result is true.
                        if (element.ParentId == page.Id)
                        {
                            return true;
                        }
                        element = element.Parent;
                    }
                    while (element != null);
                }
                return false;
            
    }
    /// <summary>
    /// Orders two elements by Position through its CompareTo; FlattenElementTree uses it as the
    /// sort comparison for each sibling list.
    /// </summary>
    internal static int ComparePositions(WelviTix.IElement left, WelviTix.IElement right)
    {
                return left.Position.CompareTo(right.Position);
            
    }
    /// <summary>
    /// Returns parent followed by all its descendants in depth-first pre-order, with siblings
    /// sorted by Position. At every level the whole elements list is scanned for a matching
    /// ParentId, so each node costs one full pass.
    /// </summary>
    internal static System.Collections.Generic.IList<WelviTix.IElement> FlattenElementTree(WelviTix.IElement parent, System.Collections.Generic.IList<WelviTix.IElement> elements)
    {
                System.Collections.Generic.IEnumerator<WelviTix.IElement> enumerator;
                System.Collections.Generic.List<WelviTix.IElement> children;
                System.Collections.Generic.List<WelviTix.IElement>.Enumerator childEnumerator;
                System.Collections.Generic.List<WelviTix.IElement> result = new System.Collections.Generic.List<WelviTix.IElement>();
                // The parent is added before any of its children are looked up, so it always comes
                // first in its own subtree.
                result.Add(parent);
                children = new System.Collections.Generic.List<WelviTix.IElement>();
                enumerator = elements.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        WelviTix.IElement current = enumerator.Current;
                        // Matching is by ParentId alone, so an element listed twice in elements
                        // appears twice in the result.
                        if (current.ParentId == parent.Id)
                        {
                            children.Add(current);
                        }
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        enumerator.Dispose();
                    }
                }
                // List.Sort is not stable, so siblings with equal Position may come out in either
                // order. For example, parent A with children B (Position 2) and C (Position 1),
                // where C has child D, gives A, C, D, B.
                children.Sort(ComparePositions);
                childEnumerator = children.GetEnumerator();
                while (childEnumerator.MoveNext())
                {
                    // Each child's subtree is built into a new list by recursion and appended
                    // after the subtrees of the siblings sorted before it.
                    enumerator = FlattenElementTree(childEnumerator.Current, elements).GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            WelviTix.IElement descendant = enumerator.Current;
                            result.Add(descendant);
                        }
                    }
                    finally
                    {
                        if (enumerator != null)
                        {
                            enumerator.Dispose();
                        }
                    }
                }
                return result;
            
    }
    /// <summary>
    /// Passes the same container address, under two type views, to nys, which
    /// DestroyContainer(std.bnw) also calls.
    /// </summary>
    internal static unsafe void DestroyContainer(std.blu* container)
    {
                nys(((std.bol*)container), ((std.bpu*)container));
            
    }
    /// <summary>
    /// Appends question and then, recursively, each question whose ParentId equals its Id, in the
    /// order survey.Questions yields them. Unlike FlattenElementTree there is no sorting, and
    /// entries go straight into the caller's list.
    /// </summary>
    internal static void CollectQuestions(WelviTix.ISurvey survey, WelviTix.IQuestion question, System.Collections.Generic.IList<WelviTix.IQuestion> questions)
    {
                System.Collections.Generic.IEnumerator<WelviTix.IQuestion> enumerator;
                questions.Add(question);
                enumerator = survey.Questions.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        WelviTix.IQuestion current = enumerator.Current;
                        if (current.ParentId == question.Id)
                        {
                            // The recursion runs inside the outer enumeration, so each level scans
                            // all of survey.Questions again.
                            CollectQuestions(survey, current, questions);
                        }
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        enumerator.Dispose();
                    }
                }
            
    }
    internal static unsafe void DestroyContainer(std.blv* container)
    {
                // Calls nyc, the same target as DestroyContainer(std.bns).
                nyc(((std.boj*)container), ((std.bpq*)container));
            
    }
    /// <summary>
    /// Maps the number to a display label by comparing it with the MediaResourceType values; any
    /// other number gives Unknown. The script extension label leaves out the Syvonix prefix that
    /// the other two Syvonix labels carry.
    /// </summary>
    internal static string GetMediaResourceTypeName(int mediaResourceType)
    {
                switch (mediaResourceType)
                {
                    case (int)WelviTix.MediaResourceType.Bitmap:
                    {
                        return "Bitmap";
                    }
                    case (int)WelviTix.MediaResourceType.Sound:
                    {
                        return "Sound";
                    }
                    case (int)WelviTix.MediaResourceType.Animation:
                    {
                        return "Animation";
                    }
                    case (int)WelviTix.MediaResourceType.Object:
                    {
                        return "Object";
                    }
                    case (int)WelviTix.MediaResourceType.Miscellaneous:
                    {
                        return "Miscellaneous";
                    }
                    case (int)WelviTix.MediaResourceType.SyvonixDesignControl:
                    {
                        return "Syvonix Design Control";
                    }
                    case (int)WelviTix.MediaResourceType.SyvonixDesignPageTemplate:
                    {
                        return "Syvonix Design Page Template";
                    }
                    case (int)WelviTix.MediaResourceType.SyvonixDesignScriptExtension:
                    {
                        return "Script Extension";
                    }
                    default:
                    {
                        return "Unknown";
                    }
                }
            
    }
    internal static unsafe void DestroyContainer(std.blx* container)
    {
                // Calls kkk, the same target as DestroyContainer(std.bnx).
                kkk(((std.kw*)container), ((std.kx*)container));
            
    }
    internal static unsafe void DestroyContainer(std.bly* container)
    {
                // Calls nxy, the same target as DestroyContainer(std.bnn).
                nxy(((std.boh*)container), ((std.bpo*)container));
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ControlNameExists(WelviTix.IContext ctx, string controlName)
    {
                System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<int, WelviTix.IControl>> enumerator;
                System.Collections.Generic.KeyValuePair<int, WelviTix.IControl> keyValuePair;
                // Scans every control returned by GetAllControls for ctx in turn; the dictionary
                // keys are not used.
                enumerator = WelviTix.Control.GetAllControls(ctx).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        keyValuePair = enumerator.Current;
                        // string == is an ordinal, case-sensitive comparison, so Button1 and
                        // button1 do not match.
                        if (keyValuePair.Value.Name == controlName)
                        {
                            return true;
                        }
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        enumerator.Dispose();
                    }
                }
                return false;
            
    }
    internal static unsafe void DestroyContainer(std.blz* container)
    {
                // Calls nxw, the same target as DestroyContainer(std.bnl).
                nxw(((std.bpl*)container), ((std.bpm*)container));
            
    }
    internal static unsafe void DestroyContainer(std.bma* container)
    {
                // Calls nxg; the bmi, bmt and bng overloads call the same helper with the same
                // type views.
                nxg(((std.bof*)container), ((std.bov*)container));
            
    }
    internal static unsafe void DestroyContainer(std.bmc* container)
    {
                // Calls nxr, the same target as DestroyContainer(std.bnd).
                nxr(((std.bpg*)container), ((std.bph*)container));
            
    }
    internal static unsafe void DestroyContainer(std.bme* container)
    {
                // Calls nxp, the same target as DestroyContainer(std.bnc).
                nxp(((std.bod*)container), ((std.bpe*)container));
            
    }
    internal static unsafe void DestroyContainer(std.bmf* container)
    {
                // Calls nxn, the same target as DestroyContainer(std.bmy).
                nxn(((std.bpb*)container), ((std.bpc*)container));
            
    }
    internal static unsafe void DestroyContainer(std.bmh* container)
    {
                // Calls nxh, the same target as DestroyContainer(std.bmv).
                nxh(((std.box*)container), ((std.boy*)container));
            
    }
    internal static unsafe void DestroyContainer(std.bmi* container)
    {
                nxg(((std.bof*)container), ((std.bov*)container));
            
    }
    /// <summary>
    /// Counts a path as a network path when its root begins with two backslashes, as UNC roots such
    /// as \\server\share do; drive-letter and relative paths give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsNetworkPath(string path)
    {
                string pathRoot;
                pathRoot = System.IO.Path.GetPathRoot(path);
                return pathRoot.StartsWith("\\\\");
            
    }
    /// <summary>
    /// Decides whether a routing action needs a condition. SetValue needs one only with
    /// SetValueIfTrue, IgnoreResponses always does, and QueryWebService, RunSyvonixScript and
    /// SetAdxProperties never do; any action type without a case returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool RequiresCondition(WelviTix.RoutingActionType routingActionType, WelviTix.RoutingScriptType routingScriptType)
    {
                switch (routingActionType)
                {
                    case WelviTix.RoutingActionType.SetValue:
                    {
                        switch (routingScriptType)
                        {
                            case WelviTix.RoutingScriptType.SetValueIfTrue:
                            {
                                return true;
                            }
                            case WelviTix.RoutingScriptType.SetValueElseValue:
                            {
                                return false;
                            }
                            default:
                            {
                                break;
                            }
                        }
                        // Script types other than the two named ones fall through to false.
                        return false;
                    }
                    case WelviTix.RoutingActionType.IgnoreResponses:
                    {
                        return true;
                    }
                    case WelviTix.RoutingActionType.QueryWebService:
                    {
                        // Both named script types and every other script type give false, so this
                        // inner switch never changes the outcome.
                        switch (routingScriptType)
                        {
                            case WelviTix.RoutingScriptType.QueryWebServiceOnSuccess:
                            case WelviTix.RoutingScriptType.QueryWebServiceOnError:
                            {
                                return false;
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return false;
                    }
                    case WelviTix.RoutingActionType.RunSyvonixScript:
                    {
                        return false;
                    }
                    case WelviTix.RoutingActionType.SetAdxProperties:
                    {
                        return false;
                    }
                    default:
                    {
                        break;
                    }
                }
                // Reached only by action types that have no case above.
                return true;
            
    }
    /// <summary>
    /// Runs ReleaseInternetTheme, then frees the 296-byte block only when bit 0 of flags is set.
    /// The pointer is returned in both cases, so after a call with bit 0 set the caller must not
    /// use it.
    /// </summary>
    internal static unsafe void* DeleteInternetTheme(CInternetTheme* theme, uint flags)
    {
                ReleaseInternetTheme(theme);
                if ((flags & 1u) != 0u)
                {
                    delete(theme, 296ul);
                }
                return theme;
            
    }
    internal static string GetCustomMessageName(int messageId)
    {
                // Subtracts 44 from the id and pads the number to at least two digits. For example
                // 45 gives Custom message #01 and 156 gives Custom message #112; 43 gives Custom
                // message #-01.
                return string.Format("Custom message #{0:00}", messageId - 44);
            
    }
    internal static unsafe void DestroyContainer(std.bmk* container)
    {
                nxf(((std.bob*)container), ((std.bos*)container));
            
    }
    /// <summary>
    /// Adds a placeholder caption when the caption kind chosen by questionCaptionType has no text
    /// for langId; a caption type without a case returns without adding anything.
    /// </summary>
    internal static void AddMissingCaption(int langId, WelviTix.IQuestion question, WelviTix.QuestionCaptionType questionCaptionType, System.Collections.Generic.List<WelviTix.ICaption> captions)
    {
                System.Collections.Generic.IDictionary<int, string> dictionary;
                switch (questionCaptionType)
                {
                    case WelviTix.QuestionCaptionType.Main:
                    {
                        dictionary = question.GetMainCaptions();
                        break;
                    }
                    case WelviTix.QuestionCaptionType.Analyse:
                    {
                        dictionary = question.GetAnalyseCaptions();
                        break;
                    }
                    case WelviTix.QuestionCaptionType.Instruction:
                    {
                        dictionary = question.GetInstructionCaptions();
                        break;
                    }
                    case WelviTix.QuestionCaptionType.Comment:
                    {
                        dictionary = question.GetCommentCaptions();
                        break;
                    }
                    default:
                    {
                        return;
                    }
                }
                // A missing key and a null or empty value both count as missing, and the
                // short-circuit means an absent key is never indexed. The new Caption gets empty
                // text, the question Id and the whole dictionary that was checked.
                if (!dictionary.ContainsKey(langId) || string.IsNullOrEmpty(dictionary[langId]))
                {
                    captions.Add(new WelviTix.Caption((int)questionCaptionType, question.Id, WelviTix.CaptionEntityType.Question, string.Empty, dictionary));
                }
            
    }
    /// <summary>
    /// Reinterprets the container as std.bmo and hands it to npb, the same call
    /// DestroyContainer(std.bmo) makes.
    /// </summary>
    internal static unsafe void DestroyContainer(std.bml* container)
    {
                npb(((std.bmo*)container));
            
    }
    /// <summary>
    /// The iterator's first 8 bytes hold a node address, and the value lies 16 bytes past it; for
    /// example a node at address 1000 gives its value at 1016.
    /// </summary>
    internal static unsafe int* NodeValue(std.bld* iterator)
    {
                return (int*)(*(long*)(iterator) + 16L);
            
    }
    /// <summary>
    /// Iterators compare equal exactly when the node addresses in their first 8 bytes are equal;
    /// nothing else is compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.bmm* iterator, std.bmm* _Right)
    {
                return *(long*)(iterator) != *(long*)(_Right);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.bmm* iterator, std.bmm* _Right)
    {
                return *(long*)(iterator) == *(long*)(_Right);
            
    }
    /// <summary>
    /// Calls nww with the list, the list's first 8-byte field as the position argument, and the
    /// value pointer; EmplaceBack does the same through nwy.
    /// </summary>
    internal static unsafe void PushBack(std.bmn* list, int* _Val)
    {
                nww(list, *(long*)(list), _Val);
            
    }
    /// <summary>
    /// Copies the list's first 8-byte field into result and returns result so the call can be
    /// chained.
    /// </summary>
    internal static unsafe std.bld* Begin(std.bmn* list, std.bld* result)
    {
                *(long*)(result) = *(long*)(list);
                return result;
            
    }
    /// <summary>
    /// Releases through FreeListHead, which frees the head block as its last step.
    /// </summary>
    internal static unsafe void DestroyContainer(std.bmn* list)
    {
                FreeListHead(list);
            
    }
    internal static unsafe void EmplaceBack(std.bmn* list, int* _Val)
    {
                nwy(list, *(long*)(list), _Val);
            
    }
    internal static unsafe void DestroyContainer(std.bmo* container)
    {
                npb(container);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.bmp* iterator, std.bmp* _Right)
    {
                return *(long*)(iterator) != *(long*)(_Right);
            
    }
    /// <summary>
    /// Stores the node address that nxe returns for the key into result; other iterators are
    /// compared with it by that address alone.
    /// </summary>
    internal static unsafe std.bmr* Find(std.bmq* tree, std.bmr* result, int* _Keyval)
    {
                *(long*)(result) = (long)nxe(tree, _Keyval);
                return result;
            
    }
    internal static unsafe std.bmr* Begin(std.bmq* tree, std.bmr* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    /// <summary>
    /// Calls nxf, the same target as DestroyContainer(std.bmk), with the tree under two type views.
    /// </summary>
    internal static unsafe void DestroyContainer(std.bmq* tree)
    {
                nxf(((std.bob*)tree), ((std.bos*)tree));
            
    }
    /// <summary>
    /// Data and First both read the vector's first field as a CQuestionnaire pointer and therefore
    /// return the same address.
    /// </summary>
    internal static unsafe CQuestionnaire* Data(std.bms* vector)
    {
                return (CQuestionnaire*)(*(long*)(vector));
            
    }
    internal static unsafe CQuestionnaire* First(std.bms* vector)
    {
                return (CQuestionnaire*)(*(long*)(vector));
            
    }
    internal static unsafe void DestroyContainer(std.bmt* container)
    {
                nxg(((std.bof*)container), ((std.bov*)container));
            
    }
    /// <summary>
    /// The value lies 32 bytes past the node; the bmu, bmx, bmz, bky, bni, bnj, bnp and ble
    /// iterators use 32, bnt and hv use 28, and bld and bmm use 16.
    /// </summary>
    internal static unsafe CDOMElement** NodeValue(std.bmu* iterator)
    {
                return (CDOMElement**)(*(long*)(iterator) + 32L);
            
    }
    internal static unsafe void DestroyContainer(std.bmv* container)
    {
                nxh(((std.box*)container), ((std.boy*)container));
            
    }
    /// <summary>
    /// Forwards to nxi; nothing is checked or resized here.
    /// </summary>
    internal static unsafe void PushBack(std.bmw* vector, CQuestion** _Val)
    {
                nxi(vector, _Val);
            
    }
    internal static unsafe void DestroyContainer(std.bmw* vector)
    {
                npu(vector);
            
    }
    internal static unsafe std.bmg* NodeValue(std.bmx* iterator)
    {
                return (std.bmg*)(*(long*)(iterator) + 32L);
            
    }
    /// <summary>
    /// Assigns _Right into tree through npz, with both viewed as std.bmy, and returns tree so that
    /// assignments can chain.
    /// </summary>
    internal static unsafe std.bmf* AssignTree(std.bmf* tree, std.bmf* _Right)
    {
                npz(((std.bmy*)tree), ((std.bmy*)_Right));
                return tree;
            
    }
    internal static unsafe void DestroyContainer(std.bmy* tree)
    {
                nxn(((std.bpb*)tree), ((std.bpc*)tree));
            
    }
    /// <summary>
    /// Advances the iterator in place through nqb and returns the same pointer.
    /// </summary>
    internal static unsafe std.bmz* Increment(std.bmz* iterator)
    {
                nqb(((std.bnb*)iterator));
                return iterator;
            
    }
    internal static unsafe std.bna* NodeValue(std.bmz* iterator)
    {
                return (std.bna*)(*(long*)(iterator) + 32L);
            
    }
    internal static unsafe void DestroyContainer(std.bnc* tree)
    {
                nxp(((std.bod*)tree), ((std.bpe*)tree));
            
    }
    internal static unsafe void DestroyContainer(std.bnd* tree)
    {
                nxr(((std.bpg*)tree), ((std.bph*)tree));
            
    }
    internal static unsafe std.bky* Increment(std.bky* iterator)
    {
                ntp(((std.bpi*)iterator));
                return iterator;
            
    }
    internal static unsafe std.bne* NodeValue(std.bky* iterator)
    {
                return (std.bne*)(*(long*)(iterator) + 32L);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.bnf* iterator, std.bnf* _Right)
    {
                return *(long*)(iterator) != *(long*)(_Right);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.bnf* iterator, std.bnf* _Right)
    {
                return *(long*)(iterator) == *(long*)(_Right);
            
    }
    /// <summary>
    /// Copies the tree's first 8-byte field into result, the same pattern as the other tree Begin
    /// overloads except Begin(std.ib).
    /// </summary>
    internal static unsafe std.bky* Begin(std.bng* tree, std.bky* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    internal static unsafe void DestroyContainer(std.bng* tree)
    {
                nxg(((std.bof*)tree), ((std.bov*)tree));
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.bni* iterator, std.bni* _Right)
    {
                return *(long*)(iterator) != *(long*)(_Right);
            
    }
    internal static unsafe std.sn* NodeValue(std.bni* iterator)
    {
                return (std.sn*)(*(long*)(iterator) + 32L);
            
    }
    internal static unsafe std.bnk* NodeValue(std.bnj* iterator)
    {
                return (std.bnk*)(*(long*)(iterator) + 32L);
            
    }
    internal static unsafe std.blz* AssignTree(std.blz* tree, std.blz* _Right)
    {
                nqy(((std.bnl*)tree), ((std.bnl*)_Right));
                return tree;
            
    }
    internal static unsafe void DestroyContainer(std.bnl* tree)
    {
                nxw(((std.bpl*)tree), ((std.bpm*)tree));
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.bnm* iterator, std.bnm* _Right)
    {
                return *(long*)(iterator) != *(long*)(_Right);
            
    }
    /// <summary>
    /// Same as the int-keyed Find overloads, but with a uint key resolved through nxx.
    /// </summary>
    internal static unsafe std.bnm* Find(std.bnn* tree, std.bnm* result, uint* _Keyval)
    {
                *(long*)(result) = (long)nxx(tree, _Keyval);
                return result;
            
    }
    internal static unsafe std.bnm* Begin(std.bnn* tree, std.bnm* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    internal static unsafe void DestroyContainer(std.bnn* tree)
    {
                nxy(((std.boh*)tree), ((std.bpo*)tree));
            
    }
    /// <summary>
    /// Reads the element address stored in the iterator's first field as a CDOMElement pointer
    /// slot.
    /// </summary>
    internal static unsafe CDOMElement** Unwrap(std.bno* iterator)
    {
                return (CDOMElement**)(*(long*)(iterator));
            
    }
    internal static unsafe std.bnp* Increment(std.bnp* iterator)
    {
                nrn(((std.blo*)iterator));
                return iterator;
            
    }
    internal static unsafe std.blw* NodeValue(std.bnp* iterator)
    {
                return (std.blw*)(*(long*)(iterator) + 32L);
            
    }
    internal static unsafe std.blw* NodeValue(std.ble* iterator)
    {
                return (std.blw*)(*(long*)(iterator) + 32L);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.bnr* iterator, std.bnr* _Right)
    {
                return *(long*)(iterator) == *(long*)(_Right);
            
    }
    internal static unsafe std.ble* Find(std.bns* tree, std.ble* result, int* _Keyval)
    {
                *(long*)(result) = (long)nyb(tree, _Keyval);
                return result;
            
    }
    internal static unsafe std.ble* Begin(std.bns* tree, std.ble* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    internal static unsafe void DestroyContainer(std.bns* tree)
    {
                nyc(((std.boj*)tree), ((std.bpq*)tree));
            
    }
    /// <summary>
    /// Returns the vector's first field as the address of its CFiltre pointer slots.
    /// </summary>
    internal static unsafe CFiltre** Data(std.bmd* vector)
    {
                return (CFiltre**)(*(long*)(vector));
            
    }
    /// <summary>
    /// Copies that same first field into the iterator, so Begin and Data agree on the first
    /// element.
    /// </summary>
    internal static unsafe std.bku* Begin(std.bmd* vector, std.bku* result)
    {
                *(long*)(result) = *(long*)(vector);
                return result;
            
    }
    /// <summary>
    /// Forwards to nyh; nothing is checked or resized here.
    /// </summary>
    internal static unsafe void PushBack(std.bmd* vector, CFiltre** _Val)
    {
                nyh(vector, _Val);
            
    }
    internal static unsafe void DestroyContainer(std.bmd* vector)
    {
                nru(vector);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.ahf* iterator, std.ahf* _Right)
    {
                return *(long*)(iterator) != *(long*)(_Right);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.ahf* iterator, std.ahf* _Right)
    {
                return *(long*)(iterator) == *(long*)(_Right);
            
    }
    /// <summary>
    /// Forwards to nyo with the settings pointer.
    /// </summary>
    internal static unsafe void PushBack(std.aix* vector, CMergeQuestionnaireInteractive.CDynamicSettings* _Val)
    {
                nyo(vector, _Val);
            
    }
    internal static unsafe std.bnt* Increment(std.bnt* iterator)
    {
                nuj(((std.bpt*)iterator));
                return iterator;
            
    }
    /// <summary>
    /// The value starts 28 bytes past the node, not 32 as in most of the tree iterators.
    /// </summary>
    internal static unsafe std.bnu* NodeValue(std.bnt* iterator)
    {
                return (std.bnu*)(*(long*)(iterator) + 28L);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.bnv* iterator, std.bnv* _Right)
    {
                return *(long*)(iterator) != *(long*)(_Right);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.hq* iterator, std.hq* _Right)
    {
                return *(long*)(iterator) == *(long*)(_Right);
            
    }
    /// <summary>
    /// Stores the node address that nyp returns for the key into result and returns result.
    /// </summary>
    internal static unsafe std.ahf* Find(std.agt* tree, std.ahf* result, int* _Keyval)
    {
                *(long*)(result) = (long)nyp(tree, _Keyval);
                return result;
            
    }
    internal static unsafe std.bni* Begin(std.ld* tree, std.bni* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.hv* iterator, std.hv* _Right)
    {
                return *(long*)(iterator) != *(long*)(_Right);
            
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.hv* iterator, std.hv* _Right)
    {
                return *(long*)(iterator) == *(long*)(_Right);
            
    }
    /// <summary>
    /// Advances in place through nsd and returns the same iterator.
    /// </summary>
    internal static unsafe std.hv* Increment(std.hv* iterator)
    {
                nsd(((std.gj*)iterator));
                return iterator;
            
    }
    internal static unsafe std.hw* NodeValue(std.hv* iterator)
    {
                return (std.hw*)(*(long*)(iterator) + 28L);
            
    }
    internal static unsafe std.bnt* Begin(std.bnw* tree, std.bnt* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    /// <summary>
    /// Calls nys, the same target as DestroyContainer(std.blu).
    /// </summary>
    internal static unsafe void DestroyContainer(std.bnw* tree)
    {
                nys(((std.bol*)tree), ((std.bpu*)tree));
            
    }
    /// <summary>
    /// The tree's first field is its head node, which End returns; the first element is the head's
    /// left link.
    /// </summary>
    internal static unsafe std.hv* Begin(std.ib* tree, std.hv* result)
    {
                *(long*)(result) = *(long*)(*(long*)(tree));
                return result;
            
    }
    /// <summary>
    /// End is the tree's first field itself, while Begin(std.ib) dereferences it once more;
    /// comparing an iterator with End therefore tests for that head node.
    /// </summary>
    internal static unsafe std.hv* End(std.ib* tree, std.hv* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    /// <summary>
    /// Forwards to nyt with the value pointer.
    /// </summary>
    internal static unsafe void PushBack(std.aey* vector, std.aeu* _Val)
    {
                nyt(vector, _Val);
            
    }
    /// <summary>
    /// Stores the node address that nza returns for the key into result and returns result.
    /// </summary>
    internal static unsafe std.aiy* Find(std.ig* tree, std.aiy* result, int* _Keyval)
    {
                *(long*)(result) = (long)nza(tree, _Keyval);
                return result;
            
    }
    internal static unsafe std.aiy* Begin(std.ig* tree, std.aiy* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    /// <summary>
    /// Computes base + _Pos * 8, treating each element as an 8-byte pointer; _Pos is not checked
    /// against the size. For example _Pos = 3 gives the address 24 bytes past the first element.
    /// </summary>
    internal static unsafe CDOMElement** ElementAt(std.ago* vector, ulong _Pos)
    {
                return (CDOMElement**)((long)(_Pos * 8ul) + *(long*)(vector));
            
    }
    internal static unsafe CDOMElement** Data(std.ago* vector)
    {
                return (CDOMElement**)(*(long*)(vector));
            
    }
    internal static unsafe std.bno* Begin(std.ago* vector, std.bno* result)
    {
                *(long*)(result) = *(long*)(vector);
                return result;
            
    }
    internal static unsafe void PushBack(std.ago* vector, CDOMElement** _Val)
    {
                nzc(vector, _Val);
            
    }
    /// <summary>
    /// Forwards the vector to nsl.
    /// </summary>
    internal static unsafe void DestroyContainer(std.ago* vector)
    {
                nsl(vector);
            
    }
    internal static unsafe std.afp* Begin(std.lm* container, std.afp* result)
    {
                *(long*)(result) = *(long*)(container);
                return result;
            
    }
    internal static unsafe std.aiz* Begin(std.bnx* tree, std.aiz* result)
    {
                *(long*)(result) = *(long*)(tree);
                return result;
            
    }
    /// <summary>
    /// Calls kkk, the same target as DestroyContainer(std.blx).
    /// </summary>
    internal static unsafe void DestroyContainer(std.bnx* tree)
    {
                kkk(((std.kw*)tree), ((std.kx*)tree));
            
    }
    /// <summary>
    /// Returns the vector's first field as an int pointer.
    /// </summary>
    internal static unsafe int* Data(std.jl* vector)
    {
                return (int*)(*(long*)(vector));
            
    }
    /// <summary>
    /// Returns true whenever CompareCString gives a nonzero result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStringMatch(ATL.gg* str1, char* psz2)
    {
                return CompareCString(str1, psz2) != 0;
            
    }
    /// <summary>
    /// Every InitIterator overload stores the node address in the iterator's first 8 bytes, ignores
    /// the owner argument and returns the iterator for chaining.
    /// </summary>
    internal static unsafe std.bld* InitIterator(std.bld* iterator, std.bny* node, std.bnz* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bmr* InitIterator(std.bmr* iterator, std.boa* node, std.bob* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bmz* InitIterator(std.bmz* iterator, std.boc* node, std.bod* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bky* InitIterator(std.bky* iterator, std.boe* node, std.bof* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bnm* InitIterator(std.bnm* iterator, std.bog* node, std.boh* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.ble* InitIterator(std.ble* iterator, std.boi* node, std.boj* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bnp* InitIterator(std.bnp* iterator, std.boi* node, std.boj* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    /// <summary>
    /// Vector iterators use the same layout, holding an element address rather than a tree node.
    /// </summary>
    internal static unsafe std.bku* InitIterator(std.bku* iterator, CFiltre** node, std._Container_base0* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bni* InitIterator(std.bni* iterator, std.nk* node, std.nj* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bnt* InitIterator(std.bnt* iterator, std.bok* node, std.bol* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.hv* InitIterator(std.hv* iterator, std.kf* node, std.kg* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bno* InitIterator(std.bno* iterator, CDOMElement** node, std._Container_base0* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bmm* InitIterator(std.bmm* iterator, std.bny* node, std.bnz* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bmp* InitIterator(std.bmp* iterator, std.boa* node, std.bob* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bnf* InitIterator(std.bnf* iterator, std.boe* node, std.bof* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bnr* InitIterator(std.bnr* iterator, std.boi* node, std.boj* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.bnv* InitIterator(std.bnv* iterator, std.bok* node, std.bol* owner)
    {
                *(long*)(iterator) = (long)node;
                return iterator;
            
    }
    internal static unsafe std.hw* AddressOf(std.hw* _Val)
    {
                return _Val;
            
    }
    internal static unsafe std.bnu* AddressOf(std.bnu* _Val)
    {
                return _Val;
            
    }
    internal static unsafe std.blw* AddressOf(std.blw* _Val)
    {
                return _Val;
            
    }
    internal static unsafe std.sn* AddressOf(std.sn* _Val)
    {
                return _Val;
            
    }
    internal static unsafe std.bne* AddressOf(std.bne* _Val)
    {
                return _Val;
            
    }
    /// <summary>
    /// Same 16-byte offset as NodeValue(std.bld).
    /// </summary>
    internal static unsafe int* NodeValue(std.bmm* iterator)
    {
                return (int*)(*(long*)(iterator) + 16L);
            
    }
    /// <summary>
    /// Same layout as the other InitIterator overloads; _Plist is not used.
    /// </summary>
    internal static unsafe std.bls* InitIterator(std.bls* iterator, std.bny* _Pnode, std.bnz* _Plist)
    {
                *(long*)(iterator) = (long)_Pnode;
                return iterator;
            
    }
    /// <summary>
    /// Hands the head node read from the list's first field to nzm, then frees that head as a
    /// 24-byte block. The order matters because nzm receives the head before it is freed, and the
    /// list's first field is not cleared afterward.
    /// </summary>
    internal static unsafe void FreeListHead(std.bmn* list)
    {
                nzm(((std.bpv*)list), *(long*)(list));
                delete((void*)(*(long*)(list)), 24ul);
            
    }

    #endregion __dt*
}
