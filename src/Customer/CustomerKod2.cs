/*
 * Adds no members; instances hold only ModelBase's Id and IsletmeId.
 */
using Telvenor.Model.General;

namespace GalbeLor.Customer.Model
{
    public class CustomerKod2 : ModelBase
    {
    }
}
