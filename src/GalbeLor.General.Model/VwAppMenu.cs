/*
 * Declares a public model class with no members, state or behavior.
 */
namespace GalbeLor.General.Model;

public class VwAppMenu
{
}
