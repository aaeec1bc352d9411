using LoanManagement.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace LoanManagement.Migrations.Mortgagedb
{
    /// <inheritdoc />
    [DbContext(typeof(MortgagedbContext))]
    [Migration("20220417210126_DbUpdate")]
    public partial class DbUpdate : Migration
    {
    }
}
