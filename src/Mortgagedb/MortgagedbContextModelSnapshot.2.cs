#nullable disable

using LoanManagement.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Pomelo.EntityFrameworkCore.MySql.Metadata;

namespace LoanManagement.Migrations.Mortgagedb
{
    partial class MortgagedbContextModelSnapshot : ModelSnapshot
    {

    }
}
