/*
 * Declares an empty public model class; it holds no data or logic.
 */
namespace GalbeLor.General.Model;

public class VwUserApplicationInfo
{
}
