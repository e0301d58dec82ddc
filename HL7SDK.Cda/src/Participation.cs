/*
 * Two COM-visible enums with implicit values counting from 0, so PRF and LOC are 0; reordering
 * members renumbers them for COM callers.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
[ComVisible(true)]
[Guid("719bd84f-a8ce-4227-815c-af3b956063cd")]
public enum ParticipationPhysicalPerformer {

    PRF,

    DIST,

    PPRF,

    SPRF,
}


[ComVisible(true)]
[Guid("004d050b-b80b-4657-9a99-6fe037509b02")]
public enum ParticipationTargetLocation {

    LOC,

    DST,

    ELOC,

    ORG,

    RML,

    VIA,
}

}
