/*
 * Declares entity classes for an EF Core model, each holding only an integer Id. Classes marked
 * Keyless become keyless types that EF can query but never track for saving, so rows reach them
 * only through raw SQL, as the tests do. The unmarked classes take Id as their primary key by
 * convention and can be saved with SaveChanges.
 */
using Microsoft.EntityFrameworkCore;

namespace Entities.Entities;

/// <summary>
/// Keyless stops EF from using Id as a key, so SaveChanges cannot insert, update or delete these
/// rows.
/// </summary>
[Keyless]
public class WorkOrdersReportView
{
    public int Id { get; set; }
}

[Keyless]
public class WorkOrdersView
{
    public int Id { get; set; }
}

/// <summary>
/// Without Keyless, the property named Id becomes the primary key by convention.
/// </summary>
public class WorkPaymentDetail
{
    public int Id { get; set; }
}

public class WorkReceiptDiscount
{
    public int Id { get; set; }
}

public class WorkReceiptRow
{
    public int Id { get; set; }
}

public class WorkReceiptRowsDiscount
{
    public int Id { get; set; }
}

public class WsProduct
{
    public int Id { get; set; }
}

public class WsbarcodeInfo
{
    public int Id { get; set; }
}

[Keyless]
public class WscommissionsView
{
    public int Id { get; set; }
}

[Keyless]
public class WscontactBestsellersView
{
    public int Id { get; set; }
}

[Keyless]
public class WsdocumentsView
{
    public int Id { get; set; }
}

[Keyless]
public class WsentranceGoodsDetailsView
{
    public int Id { get; set; }
}

[Keyless]
public class WsfamilySalesView
{
    public int Id { get; set; }
}

[Keyless]
public class WsframesProducerLinesView
{
    public int Id { get; set; }
}

[Keyless]
public class WslensProducerLinesView
{
    public int Id { get; set; }
}

[Keyless]
public class WsmovementsView
{
    public int Id { get; set; }
}

public class WsproductInfo
{
    public int Id { get; set; }
}

[Keyless]
public class WsproductsFilterView
{
    public int Id { get; set; }
}

[Keyless]
public class WsproductsView
{
    public int Id { get; set; }
}

[Keyless]
public class WssalesView
{
    public int Id { get; set; }
}

[Keyless]
public class WssessionsView
{
    public int Id { get; set; }
}

[Keyless]
public class WssessionsViewMaxVersion
{
    public int Id { get; set; }
}

[Keyless]
public class WssessionsViewMaxVersionPto
{
    public int Id { get; set; }
}

[Keyless]
public class WssessionsViewMaxVersionWebApi
{
    public int Id { get; set; }
}

public class WsstyleInfo
{
    public int Id { get; set; }
}

[Keyless]
public class WsstylesView
{
    public int Id { get; set; }
}

[Keyless]
public class WstreatmentsProducerLinesView
{
    public int Id { get; set; }
}

public class XpobjectType
{
    public int Id { get; set; }
}

/// <summary>
/// An integer key is generated on add, so several new Zone objects left at Id 0 still get distinct
/// keys.
/// </summary>
public class Zone
{
    public int Id { get; set; }
}
