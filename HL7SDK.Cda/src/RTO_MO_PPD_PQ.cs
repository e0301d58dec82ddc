/*
 * Declares seven COM-visible enums, ItemsChoiceType and ItemsChoiceType1 through ItemsChoiceType6,
 * each listing the same members center, high, low and width. Each has its own Guid, so COM treats
 * them as distinct types even though their members match.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
[ComVisible(true)]
[Guid("da2db495-79ef-4085-b092-bbfe1b746f22")]
public enum ItemsChoiceType1 {

    /// <summary>
    /// Implicit values are center 0, high 1, low 2, width 3, and the same numbering holds in all
    /// seven enums.
    /// </summary>
    center,

    high,

    low,

    width,
}

[ComVisible(true)]
[Guid("83203f9d-e963-4066-8d09-2c6732aed219")]
public enum ItemsChoiceType2 {

    center,

    high,

    low,

    width,
}

[ComVisible(true)]
[Guid("c9a20532-aaff-428b-8e66-9153dd7e7e90")]
public enum ItemsChoiceType3 {

    center,

    high,

    low,

    width,
}

[ComVisible(true)]
[Guid("235dffd1-6af5-4bf3-9e38-83fa909911fb")]
public enum ItemsChoiceType4 {

    center,

    high,

    low,

    width,
}

[ComVisible(true)]
[Guid("d60efa01-53f7-4347-91dd-b155bb4fe7b2")]
public enum ItemsChoiceType5 {

    center,

    high,

    low,

    width,
}

[ComVisible(true)]
[Guid("eb1e592c-2421-4769-91dd-c6d2449eb48d")]
public enum ItemsChoiceType6 {

    center,

    high,

    low,

    width,
}

[ComVisible(true)]
[Guid("d413a726-112b-4708-8662-68c3b9681d44")]
public enum ItemsChoiceType {

    center,

    high,

    low,

    width,
}

}
