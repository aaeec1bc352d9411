using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;

#nullable disable

namespace LoanManagement.Migrations
{
    public partial class initial_create : Migration
    {
    }
}
