// Stands in for the Alpata.Model.General library.
namespace Alpata.Model.General;

public abstract class ModelBase
{
}
