/*
 * Entity type with no members beyond the inherited Id and IsletmeId.
 */
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model
{
    public class AlisFaturaMasterDetay : ModelBase
    {
    }
}
