/*
 * Entity type that only carries ModelBase's Id and IsletmeId fields.
 */
using Telvenor.Model.General;

namespace GalbeLor.Finance.Model
{
    public class FinanceKrediKartiTahsilat : ModelBase
    {
    }
}
