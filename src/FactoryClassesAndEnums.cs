/*
 * Declares managed wrappers for COM coclasses and enumerations from a type library, so .NET code
 * can create and call the native objects directly. Each class is a ComImport shell. Its extern
 * InternalCall members have no managed body, and the runtime forwards every call through the
 * implemented interfaces to the native object, turning a failing HRESULT into an exception. The
 * four factory classes share one shape: creation with an optional outer object, two parameterized
 * option queries and a producer of update parameters. The enums fix the integer codes exchanged
 * with the native side, so their values must stay as declared.
 */
namespace Dorlalix.P5.Interop.Rds
{
    /// <summary>
    /// The Guid serves as the class identifier. Writing new MetaDictionaryFactoryClass() makes the
    /// runtime create the native object registered under it, so creation fails with a COMException
    /// if that class is not registered on the machine.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ACE46141-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MetaDictionaryFactoryClass : Dorlalix.P5.Interop.Metabase.IMetabaseObjectFactory, Dorlalix.P5.Interop.Rds.MetaDictionaryFactory
    {
        /// <summary>
        /// Passes Outer as a raw IUnknown pointer and hands back the new object's IUnknown; a null
        /// Outer travels as a null pointer. The result is typed as object, so callers cast it to
        /// the interface they need. That cast issues a QueryInterface and throws
        /// InvalidCastException if the object does not support the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Outer);

        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property rather than an
        /// ordinary method. Desired crosses as a plain 32-bit integer, and the native answer
        /// arrives as the return value while the HRESULT is checked by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_Option([System.Runtime.InteropServices.In()] int Desired);

        /// <summary>
        /// Both descriptors cross as interface pointers, and the bool result is marshaled from a
        /// COM VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_ParentAllowed(
                        [System.Runtime.InteropServices.In()] int Options, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Current, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Parent);

        /// <summary>
        /// Takes no input and returns an interface pointer wrapped in a runtime callable wrapper.
        /// The caller holds that reference and may release it early with Marshal.ReleaseComObject
        /// instead of waiting for finalization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
    
    /// <summary>
    /// ClassInterfaceType.None suppresses a generated class interface, so COM clients see this
    /// object only through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ACE4616E-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class MetaMemberElementsClass : Dorlalix.P5.Interop.Rds.IMetaMemberElements, Dorlalix.P5.Interop.Rds.MetaMemberElements
    {
        /// <summary>
        /// Hands the native object the whole array in a single call and returns nothing, so a
        /// native failure surfaces only as an exception from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Create([System.Runtime.InteropServices.In()] System.Array Elements);
    }
    
    /// <summary>
    /// Each nonzero member occupies its own bit, so options can be OR-ed: memegeopAsTree |
    /// memegeopHierarchyFlat gives 1 + 8 = 9, and (value &amp; memegeopHierarchyFlat) != 0 recovers
    /// that flag. The type has no Flags attribute, so ToString prints such a combination as the
    /// number 9 rather than as member names.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ACE4617D-23ED-4036-9FF0-064D455EFE48")]
    public enum MetaMembersGetOptions
    {
        /// <summary>
        /// Zero has no bit set, so it means no option chosen and cannot be detected with an AND
        /// test; compare for equality instead.
        /// </summary>
        memegeopNone = 0,
        memegeopAsTree = 1,
        memegeopIncludeAll = 2,
        memegeopIncludeExistingOnly = 4,
        /// <summary>
        /// memegeopHierarchyFlat and memegeopHierarchyOriginal are separate bits, so nothing in the
        /// type stops both from being set at once; the native side decides what that combination
        /// means.
        /// </summary>
        memegeopHierarchyFlat = 8,
        memegeopHierarchyOriginal = 16,
    }
    
    /// <summary>
    /// Same creation shape as MetaDictionaryFactoryClass but under its own class identifier, so the
    /// two are distinct native classes even though their managed signatures match.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("ACE4616C-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class MetaRecordFactoryClass : Dorlalix.P5.Interop.Metabase.IMetabaseObjectFactory, Dorlalix.P5.Interop.Rds.MetaRecordFactory
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Outer);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_Option([System.Runtime.InteropServices.In()] int Desired);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_ParentAllowed(
                        [System.Runtime.InteropServices.In()] int Options, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Current, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Parent);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
    
    /// <summary>
    /// Values run from 0 to 4 in sequence rather than as separate bits, so each names a single
    /// choice. OR-ing raaReadAccess and raaWriteAccess gives 3, which is raaDeleteAccess, not a
    /// combination of the two.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ACE46260-23ED-4036-9FF0-064D455EFE48")]
    public enum RdsAccessAttribute
    {
        raaNone = 0,
        raaReadAccess = 1,
        raaWriteAccess = 2,
        raaDeleteAccess = 3,
        raaAccessAccess = 4,
    }
    
    /// <summary>
    /// The Guid ties this enum to its type library entry. The integers 0 to 4 are what the native
    /// side sends and receives, so reordering or renumbering members would misread values.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ACE46203-23ED-4036-9FF0-064D455EFE48")]
    public enum RdsAttributeKind
    {
        rakPredefined = 0,
        rakCommon = 1,
        rakLinked = 2,
        rakImported = 3,
        rakCalculated = 4,
    }
    
    /// <summary>
    /// Another factory with the same four members; only the Guid decides which native class the new
    /// operator creates.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ACE462C3-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class RdsCompoundDictionaryFactoryClass : Dorlalix.P5.Interop.Metabase.IMetabaseObjectFactory, Dorlalix.P5.Interop.Rds.RdsCompoundDictionaryFactory
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Outer);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_Option([System.Runtime.InteropServices.In()] int Desired);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_ParentAllowed(
                        [System.Runtime.InteropServices.In()] int Options, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Current, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Parent);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
    
    /// <summary>
    /// Carried as a plain int across the interop boundary, so a native value outside 0 to 4 still
    /// converts into this type without error. A switch over it should keep a default branch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ACE46252-23ED-4036-9FF0-064D455EFE48")]
    public enum RdsConstraintType
    {
        rctRestrict = 0,
        rctCascade = 1,
        rctNone = 2,
        rctSetNull = 3,
        rctMakeHidden = 4,
    }
    
    /// <summary>
    /// Wraps one native object behind three interfaces. The public accessor-named methods and the
    /// explicit IDatabaseBuiltinExtender properties are separate managed entry points, each
    /// forwarded by the runtime to that object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("ACE462C5-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RdsDatabaseExtenderClass : Dorlalix.P5.Interop.Db.IDatabaseExtender, Dorlalix.P5.Interop.Rds.RdsDatabaseExtender, Dorlalix.P5.Interop.Db.IDatabaseBuiltinExtender
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaler, so the caller has nothing to release; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Id();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Namespace();

        #region IDatabaseBuiltinExtender Members

        /// <summary>
        /// Explicit implementation, reachable only through an IDatabaseBuiltinExtender reference,
        /// where it appears as a read-only property. The getter carries its own marshaling
        /// attributes because those on get_Id do not apply here.
        /// </summary>
        extern string Dorlalix.P5.Interop.Db.IDatabaseBuiltinExtender.Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string Dorlalix.P5.Interop.Db.IDatabaseBuiltinExtender.Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        #endregion

        /// <summary>
        /// FRestricted marks the member as restricted in the type library, which hides it from
        /// late-bound scripting clients. The schema comes back untyped as an IUnknown-based object,
        /// so callers must cast it to a known interface before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Schema();

        #region IDatabaseBuiltinExtender Members

        /// <summary>
        /// Mirrors get_Schema for callers holding the builtin-extender interface, repeating the
        /// restricted flag so the property keeps the same type library visibility.
        /// </summary>
        extern object Dorlalix.P5.Interop.Db.IDatabaseBuiltinExtender.Schema
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }

        #endregion

        /// <summary>
        /// Dependencies arrive as one BSTR rather than a collection, and nothing here parses any
        /// structure inside that string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Dependencies();

        #region IDatabaseBuiltinExtender Members

        extern string Dorlalix.P5.Interop.Db.IDatabaseBuiltinExtender.Dependencies
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        #endregion

        /// <summary>
        /// Looks up the mapping by class name, sent as a BSTR. ComAliasName records the type
        /// library's name for the return type so that metadata readers can show it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Metabase.MetabaseObjectClass")]
        public virtual extern Dorlalix.P5.Interop.Metabase.MetabaseObjectClass get_Mapping([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
    
    /// <summary>
    /// Fourth factory with the same members; only this Guid distinguishes which native class is
    /// instantiated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ACE462C1-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImport()]
    public class RdsDatabaseFactoryClass : Dorlalix.P5.Interop.Metabase.IMetabaseObjectFactory, Dorlalix.P5.Interop.Rds.RdsDatabaseFactory
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Outer);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_Option([System.Runtime.InteropServices.In()] int Desired);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_ParentAllowed(
                        [System.Runtime.InteropServices.In()] int Options, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Current, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Parent);

        /// <summary>
        /// Same contract as the other factories' CreateUpdateExParams: no arguments and an
        /// interface result. A failing HRESULT raises an exception instead of yielding a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
}
