/*
 * Entity declaring no members of its own; carries Id and IsletmeId.
 */
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model
{
    public class AlisIrsaliyeMasterDetay : ModelBase
    {
    }
}
