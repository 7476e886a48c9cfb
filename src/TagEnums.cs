/*
 * Declares enumerations of named integer codes for attribute kinds, constraint behaviours, card
 * styles, lookup options, move positions, predefined attributes and parameters, and subset
 * operations, with each value taken from its position unless it is set explicitly.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Members take the values 0 to 4 in declaration order, so inserting or reordering one
    /// renumbers those after it.
    /// </summary>
    public enum tagRdsAttributeKind
    {
        rakPredefined,
        rakCommon,
        rakLinked,
        rakImported,
        rakCalculated
    }

    public enum tagRdsConstraintType
    {
        rctRestrict,
        rctCascade,
        rctNone,
        rctSetNull,
        rctMakeHidden
    }

    public enum tagRdsElementCardStyle
    {
        recsStandard,
        recsPropertyList
    }

    /// <summary>
    /// reloDefault is implicitly 0 and the others are single bits, so options combine with bitwise
    /// OR; reloPartial | reloCaseInsensitive gives 6.
    /// </summary>
    public enum tagRdsElementsLookupOptions
    {
        reloDefault,
        reloNoDefault = 1,
        reloPartial = 2,
        reloCaseInsensitive = 4,
        reloIgnoreParams = 8,
        reloNoCheckDataType = 16
    }

    public enum tagRdsMoveType
    {
        rmtBefore,
        rmtAfter,
        rmtFirstChild,
        rmtLastChild
    }

    /// <summary>
    /// rpaNone is 0 and rpaSourceElement is 15, and appending members keeps the existing codes.
    /// </summary>
    public enum tagRdsPredefinedAttribute
    {
        rpaNone,
        rpaKey,
        rpaName,
        rpaParentKey,
        rpaOrder,
        rpaVersion,
        rpaInDate,
        rpaOutDate,
        rpaGUID,
        rpaReadAccess,
        rpaWriteAccess,
        rpaDeleteAccess,
        rpaAccessAccess,
        rpaHidden,
        rpaSourceDictionary,
        rpaSourceElement
    }

    public enum tagRdsPredefinedParam
    {
        rppNone,
        rppCurDate
    }

    public enum tagSubsetOperation
    {
        subsopSelectBase,
        subsopSelect,
        subsopClone
    }
}
