/*
 * Declares the COM interop interfaces through which managed code reaches unmanaged objects for
 * attribute translations and for a catalogue of attribute types kept in folders. Each method and
 * accessor is marked InternalCall with Runtime code type, so none has a managed body, and the
 * runtime forwards every call to the COM object. DispId values, where given, serve late-bound
 * IDispatch calls, and the order of declarations maps to the object's vtable slots, so members
 * must not be reordered. Folders hold nested folders and a types collection, each type points back
 * to its folder, and translations pair a locale code with a name and an attribute interface.
 */
namespace Dorlalix.P5.Interop.Rds {
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    ///Перевод атрибута.
    ///</summary>
    [Guid("ACE46180-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsAttributeTranslation {
        
        /// <summary>
        /// Locale code that marks which language this translation belongs to; the property and both
        /// accessors carry DispId 100, so late-bound lookups and the type library name the same
        /// member.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
        Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale {
            // Returns the locale as LocaleCodeID; the ComAliasName only records the type library
            // alias and does not change how the value is marshalled.
            [DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter is flagged restricted in the type library, which hides it from
            // macro-language clients, while managed callers can still assign it through this
            // interface.
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
            set;
        }
        
        ///<summary>Имя атрибута на заданном языке (локальное имя объекта).</summary>
        [DispId(101)]
        string Name {
            // The name arrives from the object as a BSTR and is converted by the marshaller into a
            // managed string.
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // With [In] and BStr, the string is sent to the object as a BSTR for the call only,
            // and no change made by the object flows back.
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        ///<summary>интерфейс атрибута используемый для данного перевода.</summary>
        [DispId(102)]
        IRdsAttribute Attribute {
            // Returns the attribute as an interface pointer wrapped for managed use and typed as
            // IRdsAttribute; a null pointer from the object comes back as null.
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Passes the attribute's interface pointer to the object, in-only, so the translation
            // refers to that attribute.
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
        /// <summary>
        /// ключ атрибута.
        /// </summary>
        [DispId(103)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Key([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] ref uint Value);
    }
    
    /// <summary>
    ///Коллекция переводов для атрибута.
    ///</summary>
    [Guid("ACE46182-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    public interface IRdsAttributeTranslationCollection {
        
        /// <summary>
        /// Поиск перевода по коду языка.
        /// </summary>
        /// <param name="LocaleId">Код языка.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindByLocale([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID LocaleId);
        
        /// <summary>
        /// Добавить перевод.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttributeTranslation Add();
        
        /// <summary>
        /// Удалить перевод из коллекции.
        /// </summary>
        /// <param name="Index">0-основанный индекс перевода.</param>
        /// <returns>Возвращает TRUE в случае успеха и FALSE в противном случае.</returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Remove([In()] int Index);
        
        ///<summary>Перевод по его позиции в коллекции.</summary>
        [DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("Item")]
        IRdsAttributeTranslation this[[In()] int Index] {
            // The indexer is exposed under the name Item with DispId 0, the standard
            // default-member value, so late-bound clients can index the collection directly;
            // positions are zero-based, as the Remove documentation states.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Количество переводов в коллекции.
        /// </summary>
        [DispId(15)]
        int Count {
            // This collection does not derive from IEnumerable, so foreach is not available and
            // Count with the indexer is how to walk it; with Count 3, valid indexes are 0, 1 and
            // 2.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Поиск Языка по значению атрибута.
        /// </summary>
        /// <param name="Value">Интерфейс атрибута (он должен реализовывать IRdsAttribute).</param>
        [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dorlalix.P5.Interop.ForeSystem.LocaleCodeID FindLocaleByAttribute([In()] [MarshalAs(UnmanagedType.Interface)] IRdsAttribute Value);
    }
    
    /// <summary>
    ///Коллекция переводов для атрибута.
    ///</summary>
    [Guid("ACE46181-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsAttributeTranslations : IEnumerable {
        
        /// <summary>
        /// Только для внутреннего пользования.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// поведение коллекции переводов для атрибута.
        /// TRUE, коллеция переводов для данного атрибута.
        /// FALSE, словарь ключ-значение.
        /// </summary>
        [DispId(100)]
        bool IsOn {
            // The behaviour flag can be read and written here, while InitIsOn, flagged restricted,
            // is the member whose summary describes initialising the same behaviour.
            [System.Runtime.InteropServices.DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // With no MarshalAs, the bool crosses as VARIANT_BOOL, the default for COM interface
            // methods, so the object receives -1 for true and 0 for false.
            [System.Runtime.InteropServices.DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        ///<summary>учитывает атрибут переводы (coll).</summary>
        [DispId(101)]
        bool IsTranslation {
            // Read-only: no setter is declared, so callers cannot assign this flag directly
            // through the interface.
            [System.Runtime.InteropServices.DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        ///<summary>Интерфейс атрибута, который является атрибутом по умолчанию.</summary>
        [DispId(102)]
        IRdsAttribute DefaultAttribute {
            // Returns the attribute marked as the default, while per-locale attributes are read
            // through get_Attribute or the locale-keyed Item indexer.
            [System.Runtime.InteropServices.DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Assigning the default attribute is flagged restricted in the type library, unlike
            // reading it, so it stays hidden from macro-language clients.
            [System.Runtime.InteropServices.DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            set;
        }
        
        ///<summary>Значение атрибута на заданном языке.</summary>
        /// <param name="Locale">Код языка, для которого требуется получить значение.</param>
        [DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("Item")]
        IRdsAttributeTranslation this[[In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale] {
            // Unlike the position-based indexer of IRdsAttributeTranslationCollection, this Item
            // indexer takes a locale code; this interface also has GetEnumerator with DispId -4,
            // the standard _NewEnum value, and a custom marshaler that wraps the object's
            // IEnumVARIANT as an IEnumerator so foreach works.
            [System.Runtime.InteropServices.DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// get_Name and set_Name carry SpecialName and share DispId 103, which makes them the
        /// getter and setter of one COM property that takes a locale argument; C# cannot declare a
        /// named property with a parameter, so they are written as methods and called as
        /// get_Name(locale).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);
        /// <summary>
        /// The new value is the last parameter, after the locale, matching the COM rule that a
        /// property put passes its value as the final argument; for example set_Name(locale,
        /// "Price") assigns that name for that locale.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Name([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale, [In()] [MarshalAs(UnmanagedType.BStr)] string Result);
        /// <summary>
        /// Same pattern as get_Name under DispId 104: the per-locale attribute is read as a
        /// parameterised property, and the returned interface pointer is wrapped for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        [SpecialName()]
        IRdsAttribute get_Attribute([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);
        /// <summary>
        /// The locale comes first and the attribute interface last, as for set_Name; this argument
        /// order is part of the COM signature and must not be rearranged.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Attribute([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale, [In()] [MarshalAs(UnmanagedType.Interface)] IRdsAttribute Result);
        
        /// <summary>
        /// Добавить перевод.
        /// </summary>
        /// <param name="Locale">Идентификатор языка.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IRdsAttributeTranslation Add([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);
        
        /// <summary>
        /// Идентификатор языка, назначенного переводом по умолчанию.
        /// </summary>
        [DispId(106)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
        Dorlalix.P5.Interop.ForeSystem.LocaleCodeID TranslationLocale {
            // No setter is declared; SetDefaultTranslationId, flagged restricted, is the member
            // whose summary describes assigning the default translation language.
            [System.Runtime.InteropServices.DispId(106)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Поиск языка по значению атрибута.
        /// </summary>
        /// <param name="Value">Интерфейс атрибута (он должен реализовывать IRdsAttribute).</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
        Dorlalix.P5.Interop.ForeSystem.LocaleCodeID FindLocaleByAttribute([In()] [MarshalAs(UnmanagedType.Interface)] IRdsAttribute Value);
        
        /// <summary>
        /// Инициализировать поведение коллекции переводов.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void InitIsOn([In()] bool Value);
        
        /// <summary>
        /// Назначить языки по умолчанию.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetDefaultIds();
        
        /// <summary>
        /// Назначить язык переводом по умалчанию.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetDefaultTranslationId([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Value);
    }
    
    /// <summary>
    ///Тип атрибута.
    ///</summary>
    [Guid("ACE46206-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsAttributeType : Dorlalix.P5.Interop.Metabase.INamedEntity {
        
        /// <summary>
        /// Уникальный идентификатор объекта.
        /// </summary>
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        new uint Key {
            // Declared with new to hide the INamedEntity members: a managed COM interface does not
            // share vtable slots with its base interface, so Key, Id and Name are redeclared here
            // in this interface's own layout; Key is read-only and unsigned 32-bit.
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            get;
        }
        
        /// <summary>
        /// Символьный идентификатор объекта.
        /// </summary>
        [DispId(11)]
        new string Id {
            // The symbolic identifier travels as a BSTR; it is the kind of string that
            // IRdsAttributeTypes.FindById takes as its search value.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Id is writable while Key has no setter here, so callers can rename the identifier
            // but cannot assign the key.
            [DispId(11)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Имя объекта.
        /// </summary>
        [DispId(12)]
        new string Name {
            // Name is the third redeclared INamedEntity member, again hidden with new; its DispIds
            // 10, 11 and 12 sit apart from the type's own members at 2 and 4.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12)]
            get;
            // With [In] and BStr, the new name is passed into the object only.
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Папка из коллекции RdsAttributeTypeFolders, содержащая данный тип атрибута.
        /// </summary>
        [DispId(2)]
        IRdsAttributeTypeFolder Folder {
            // Returns the folder that holds this type, the same kind of object whose Types
            // collection lists types; following Folder and then Parent climbs the folder tree.
            [System.Runtime.InteropServices.DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // As with DataType and the folder Name setter, the parameter has no [In]; a by-value
            // parameter is in-only by default, so the pointer still travels only to the object.
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        ///<summary>тип данных хранения.</summary>
        [DispId(4)]
        [ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")]
        Dorlalix.P5.Interop.Dal.DbDataType DataType {
            // Returns the storage data type as a DbDataType enumeration value; the ComAliasName
            // records only the type library alias.
            [return: ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The enumeration is passed by value as its underlying integer, so the object receives
            // the numeric DbDataType value.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")]
            set;
        }
    }
    
    /// <summary>
    /// Базовый интерфейс для папок атрибутов.
    /// </summary>
    [Guid("ACE46204-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsAttributeTypeFolder {
        
        /// <summary>
        /// Идентификатор объекта.
        /// </summary>
        [DispId(18)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key {
            // The folder key is read-only; it is the kind of value that FindByKey and RemoveByKey
            // on IRdsAttributeTypeFolders take as their Key parameter.
            [System.Runtime.InteropServices.DispId(18)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Имя объекта.
        /// </summary>
        [DispId(20)]
        string Name {
            // The folder name is the string that IRdsAttributeTypeFolders.Add receives, and the
            // setter below can change it later.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // No [In] is given, but a by-value BStr parameter is in-only by default, so nothing
            // flows back to the caller.
            [DispId(20)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Родительская папка.
        /// </summary>
        [DispId(22)]
        IRdsAttributeTypeFolder Parent {
            // Parent and Folders describe the tree: a folder points up through Parent and down
            // through its Folders collection.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(22)]
            get;
            // Parent can be assigned, unlike Folders and Types, which are read-only collections
            // whose contents change through their own Add, Remove and Clear members.
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Коллекция вложенных папок.
        /// </summary>
        [DispId(23)]
        IRdsAttributeTypeFolders Folders {
            // Returns the nested folder collection; with no setter the collection object cannot be
            // replaced, and it is edited through its Add, Remove, RemoveByKey and Clear members.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(23)]
            get;
        }
        
        /// <summary>
        /// для обращении к объектам папки используется эта коллекция.
        /// </summary>
        [DispId(24)]
        IRdsAttributeTypes Types {
            // Returns the collection of attribute types in this folder, whose Add creates a new
            // type and whose FindByKey and FindById search it.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(24)]
            get;
        }
        
        /// <summary>
        /// Ссылка на интерфейс соответствующей базы данных.
        /// </summary>
        [DispId(25)]
        IRdsDatabaseInstance Database {
            // Flagged restricted in the type library and read-only: the database instance can be
            // reached from a folder but cannot be assigned through it.
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispId(25)]
            get;
        }
    }
    
    /// <summary>
    ///Коллекция вложенных папок.
    ///</summary>
    [Guid("ACE46244-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsAttributeTypeFolders : IEnumerable {
        
        /// <summary>
        ///Количество Вложенных папок.
        /// </summary>
        [DispId(2)]
        int Count {
            // Count is DispId 2 here, while IRdsAttributeTranslationCollection uses 15 for its
            // Count, so late-bound callers must use each interface's own DispIds.
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        ///Коллекция вложенных папок.
        /// </summary>
        /// <param name="Index">Позиция папки в коллекции.</param>
        [DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("Item")]
        IRdsAttributeTypeFolder this[[In()] int Index] {
            // Positions run from 0 to Count minus 1, matching the zero-based positions Remove
            // takes, so with Count 4 indexes 0 to 3 are valid; GetEnumerator below uses DispId -4
            // and the EnumeratorToEnumVariantMarshaler, so foreach also walks the folders.
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        ///Только для внутреннего пользования.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Поиск папки по значению идентификатора.
        /// </summary>
        /// <param name="Key">Ключ папки.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IRdsAttributeTypeFolder FindByKey([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        /// <summary>
        ///Поиск папки по символьному идентификатору.
        /// </summary>
        /// <param name="Id">Идентификатор папки.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IRdsAttributeTypeFolder FindById([In()] [MarshalAs(UnmanagedType.BStr)] string Id);
        
        /// <summary>
        ///удалить папку из коллекции.
        /// </summary>
        /// <param name="Index">0-основанная позиция удаляемой папки.</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Remove([In()] int Index);
        
        /// <summary>
        ///Удалить папку из коллекции.
        /// </summary>
        /// <param name="Key">Ключ (идентификатор) удаляемой папки.</param>
        /// <returns>Возвращает TRUE в случае успеха и FALSE в противном случае.</returns>
        [System.Runtime.InteropServices.DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveByKey([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        /// <summary>
        ///Удалить все элементы из списка.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        ///Добавить папку в список.
        /// </summary>
        /// <param name="Name">Имя добавляемой папки.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IRdsAttributeTypeFolder Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    ///Коллекция объектов типов атрибутов RdsAttributeType.
    ///</summary>
    [Guid("ACE46246-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsAttributeTypes : IEnumerable {
        
        /// <summary>
        ///Количество атрибутов в коллекции.
        /// </summary>
        [DispId(2)]
        int Count {
            // Count bounds the indexes accepted by Item and Remove; with Count 5, valid positions
            // are 0 to 4.
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        ///Коллекция объектов типа атрибута.
        /// </summary>
        /// <param name="Index">0-основанный индекс атрибута в коллекции.</param>
        [DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("Item")]
        IRdsAttributeType this[[In()] int Index] {
            // Item reads by position, and Move, Remove and Clear can change which type sits at a
            // position, while FindByKey and FindById search by key or identifier instead; foreach
            // works through GetEnumerator with DispId -4.
            [System.Runtime.InteropServices.DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        ///Только для внутреннего пользования.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Поиск атрибута по его идентификатору.
        /// </summary>
        /// <param name="Key">идентификатор атрибута в базе данных.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IRdsAttributeType FindByKey([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        /// <summary>
        ///Поиск типа атрибута по его идентификатору.
        /// </summary>
        /// <param name="Id">идентификатор типа атрибута в базе данных.</param>
        /// <returns>Тип атрибута (IRdsAttributeType).</returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttributeType FindById([In()] [MarshalAs(UnmanagedType.BStr)] string Id);
        
        /// <summary>
        ///Удалить атрибут типа из кооллекции.
        /// </summary>
        /// <param name="Index">0-основанный индекс удаляемого атрибута.</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Remove([In()] int Index);
        
        /// <summary>
        ///Удалить атрибут типа из кооллекции.
        /// </summary>
        /// <param name="Key">Ключ типа атрибута.</param>
        /// <returns>Возвращает TRUE в случае успеха и FALSE в противном случае.</returns>
        [System.Runtime.InteropServices.DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveByKey([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        /// <summary>
        ///Удалить все атрибуты типов из коллекции.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId(16)]
        void Clear();
        
        /// <summary>
        ///Добавить тип атрибута в кооллекцию.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        IRdsAttributeType Add();
        
        /// <summary>
        ///Изменить позицию типа атрибута в коллекции.
        /// </summary>
        /// <param name="IndexFrom">позиция перемещаемого типа атрибута.</param>
        /// <param name="IndexTo">новая позиция атрибута типа.</param>
        [DispId(11)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] int IndexFrom, [In()] int IndexTo);
    }
}
