/*
 * Lists four dashboard widget types valued 1 to 4, so the default zero matches none.
 */
namespace GalbeLor.CMS.Model.Enums;

public enum EDashBoardWidgetType
{

    L12X12=1,
    L6X6 = 2,
    L4X4 = 3,
    L3X3 = 4

}
