/*
 * Gives Entity Framework Core access to the application's report views, receipt, discount and
 * payment rows, product, style, session and barcode data, object types and zones through one DbSet
 * property per entity type. Every set belongs to the same context instance, so entities queried
 * through different sets share that instance's change tracker.
 */
using Entities.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Models;

public partial class AppDbContext : DbContext
{
    /// <summary>
    /// Takes its database provider and connection settings only from the options passed in, so the
    /// caller or dependency injection must configure them before the context can be used; the
    /// generic options type binds them to this context alone.
    /// </summary>
    public AppDbContext(DbContextOptions<AppDbContext> options) : base(options) { }

    /// <summary>
    /// The sets are virtual so test doubles or proxies can override them, and EF Core assigns each
    /// set through its public setter when the context is constructed.
    /// </summary>
    public virtual DbSet<WorkOrdersReportView> WorkOrdersReportViews { get; set; }

    public virtual DbSet<WorkOrdersView> WorkOrdersViews { get; set; }

    public virtual DbSet<WorkPaymentDetail> WorkPaymentDetails { get; set; }

    public virtual DbSet<WorkReceiptDiscount> WorkReceiptDiscounts { get; set; }

    public virtual DbSet<WorkReceiptRow> WorkReceiptRows { get; set; }

    public virtual DbSet<WorkReceiptRowsDiscount> WorkReceiptRowsDiscounts { get; set; }

    public virtual DbSet<WsProduct> WsProducts { get; set; }

    public virtual DbSet<WsbarcodeInfo> WsbarcodeInfos { get; set; }

    public virtual DbSet<WscommissionsView> WscommissionsViews { get; set; }

    public virtual DbSet<WscontactBestsellersView> WscontactBestsellersViews { get; set; }

    public virtual DbSet<WsdocumentsView> WsdocumentsViews { get; set; }

    public virtual DbSet<WsentranceGoodsDetailsView> WsentranceGoodsDetailsViews { get; set; }

    public virtual DbSet<WsfamilySalesView> WsfamilySalesViews { get; set; }

    public virtual DbSet<WsframesProducerLinesView> WsframesProducerLinesViews { get; set; }

    public virtual DbSet<WslensProducerLinesView> WslensProducerLinesViews { get; set; }

    public virtual DbSet<WsmovementsView> WsmovementsViews { get; set; }

    public virtual DbSet<WsproductInfo> WsproductInfos { get; set; }

    public virtual DbSet<WsproductsFilterView> WsproductsFilterViews { get; set; }

    public virtual DbSet<WsproductsView> WsproductsViews { get; set; }

    public virtual DbSet<WssalesView> WssalesViews { get; set; }

    public virtual DbSet<WssessionsView> WssessionsViews { get; set; }

    public virtual DbSet<WssessionsViewMaxVersion> WssessionsViewMaxVersions { get; set; }

    public virtual DbSet<WssessionsViewMaxVersionPto> WssessionsViewMaxVersionPtos { get; set; }

    public virtual DbSet<WssessionsViewMaxVersionWebApi> WssessionsViewMaxVersionWebApis { get; set; }

    public virtual DbSet<WsstyleInfo> WsstyleInfos { get; set; }

    public virtual DbSet<WsstylesView> WsstylesViews { get; set; }

    public virtual DbSet<WstreatmentsProducerLinesView> WstreatmentsProducerLinesViews { get; set; }

    public virtual DbSet<XpobjectType> XpobjectTypes { get; set; }

    public virtual DbSet<Zone> Zones { get; set; }
}
