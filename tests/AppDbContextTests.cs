/*
 * Runs AppDbContext against an in-memory SQLite database, saving keyed rows in one test and
 * reading a keyless row inserted by SQL in the other.
 */
using Entities.Entities;
using Microsoft.EntityFrameworkCore;
using Models;
using System.Linq;
using Xunit;

public class AppDbContextTests
{
    static AppDbContext Open()
    {
        var options = new DbContextOptionsBuilder<AppDbContext>().UseSqlite("DataSource=:memory:").Options;
        var db = new AppDbContext(options);
        // An in-memory database lasts only while its connection is open, so opening it before
        // EnsureCreated keeps the schema alive for the test.
        db.Database.OpenConnection();
        db.Database.EnsureCreated();
        return db;
    }

    [Fact]
    public void TableRowsAreSavedAndReadBack()
    {
        using var db = Open();
        // Both zones start at Id 0; generated keys make the count 2.
        db.Zones.AddRange(new Zone(), new Zone());
        db.XpobjectTypes.Add(new XpobjectType());
        db.SaveChanges();
        Assert.Equal(2, db.Zones.Count());
        Assert.Equal(1, db.XpobjectTypes.Count());
    }

    [Fact]
    public void ViewRowsAreReadOnlyThroughTheirOwnSessionSet()
    {
        using var db = Open();
        // Keyless types cannot be added through the context, so SQL inserts the row, with 7 sent
        // as a parameter.
        db.Database.ExecuteSql($"INSERT INTO WssessionsViewMaxVersionPtos (Id) VALUES ({7})");
        Assert.Equal(7, Assert.Single(db.WssessionsViewMaxVersionPtos).Id);
        Assert.Empty(db.WssessionsViewMaxVersions);
        Assert.Empty(db.WssessionsViewMaxVersionWebApis);
    }
}
