/*
 * Builds the EF Core model of the MySQL loan-application schema as it stands once the DbUpdate
 * migration has run. EF reads this model as the migration's TargetModel. BuildTargetModel passes
 * over the same entity names three times. The first pass gives each entity its columns, key,
 * indexes and table. The second adds every foreign-key relationship with its database constraint
 * name. The third declares the collection navigations on the principal side. Repeated
 * modelBuilder.Entity calls with one name reopen the same entity, so each pass adds to what came
 * before. The order matters because relationships name properties defined in the first pass, and
 * collections exist only once a relationship has created them.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Pomelo.EntityFrameworkCore.MySql.Metadata;

#nullable disable

namespace LoanManagement.Migrations.Mortgagedb
{
    public partial class DbUpdate : Migration
    {
        /// <summary>
        /// Fills modelBuilder with the schema this migration leaves behind. It only records
        /// metadata and never touches the database. Entity types are named by full type-name
        /// strings, and properties get explicit CLR types, so this model does not change when the
        /// entity classes are edited later. Every name is a plain string. A misspelt property name
        /// therefore adds a new shadow column instead of failing at compile time, so each name must
        /// match exactly across all three passes.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // Sets database-wide defaults: latin1_swedish_ci as the collation, an annotation
            // recording the EF Core version the model was described with, and 64 as the longest
            // identifier. 64 is MySQL's limit for table, column, index and constraint names. EF
            // shortens names it derives on its own to fit within that limit.
            modelBuilder
                .UseCollation("latin1_swedish_ci")
                .HasAnnotation("ProductVersion", "6.0.3")
                .HasAnnotation("Relational:MaxIdentifierLength", 64);

            // Makes latin1 the default character set. Every string column below overrides it with
            // utf8mb3 and utf8mb3_general_ci. A string column added later without its own
            // HasCharSet call would fall back to latin1 and could not hold characters outside that
            // set.
            MySqlModelBuilderExtensions.HasCharSet(modelBuilder, "latin1");

            // Maps the applications table. Each ApplicationPersonalInformation row points to one
            // Application through APPLICATION_ID, and every Application needs a CreditType. The
            // same name string is used again in the relationship and navigation passes to reopen
            // this entity.
            modelBuilder.Entity("LoanManagement.Entities.Models.Application", b =>
                {
                    // Integer primary key that the database fills on insert. With the MySQL
                    // provider, an int key marked ValueGeneratedOnAdd becomes an AUTO_INCREMENT
                    // column, so a new entity keeps Id at 0 until SaveChanges reads the assigned
                    // value back. The 11 in int(11) is only a display width. The range stays that
                    // of a signed 32-bit integer, up to 2,147,483,647.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // At most 15 characters. It is a string without IsRequired, so the column is
                    // nullable and a missing value is stored as NULL. Under utf8mb3_general_ci,
                    // comparisons ignore case, so a search for 'ab12' also matches 'AB12'.
                    b.Property<string>("AgencyCaseNoB2")
                        .HasMaxLength(15)
                        .HasColumnType("varchar(15)")
                        .HasColumnName("AGENCY_CASE_NO_B2")
                        .UseCollation("utf8mb3_general_ci");

                    // utf8mb3 stores each character in at most three bytes. Characters that need
                    // four bytes in UTF-8, such as emoji, cannot be stored here. A full
                    // varchar(15) value can take up to 45 bytes.
                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("AgencyCaseNoB2"), "utf8mb3");

                    // Non-nullable foreign key to credit_types. The relationship in the second
                    // pass marks it required, so an Application is only valid when this id names
                    // an existing CreditType row.
                    b.Property<int>("CreditTypeId")
                        .HasColumnType("int(11)")
                        .HasColumnName("CREDIT_TYPE_ID");

                    // datetime(3) keeps milliseconds, so a time of 10:15:30.123 keeps its .123.
                    // The plain datetime columns elsewhere in this model hold whole seconds only.
                    // The property is a non-nullable DateTime, so the column never holds NULL.
                    b.Property<DateTime>("Date")
                        .HasColumnType("datetime(3)")
                        .HasColumnName("DATE");

                    // Initials of up to 10 characters. The column is nullable and case-insensitive
                    // in comparisons, like the other utf8mb3_general_ci string columns.
                    b.Property<string>("Initials")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("INITIALS")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Initials"), "utf8mb3");

                    // The column name contains a space exactly as written. Hand-written SQL must
                    // wrap it in backticks, while EF quotes every identifier itself when it builds
                    // queries.
                    b.Property<string>("LoanNoIdentifierB1B3")
                        .HasMaxLength(15)
                        .HasColumnType("varchar(15)")
                        .HasColumnName("LOAN NO_IDENTIFIER_B1_B3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("LoanNoIdentifierB1B3"), "utf8mb3");

                    // Nullable count, so NULL (not given) stays distinct from 0. The column name
                    // contains a dot, which MySQL only accepts inside a backtick-quoted
                    // identifier, so it can never appear bare in raw SQL.
                    b.Property<int?>("TotalBorrowers1a6")
                        .HasColumnType("int(11)")
                        .HasColumnName("TOTAL_BORROWERS_1A.6");

                    // Id is the primary key. Since it was marked ValueGeneratedOnAdd above, the
                    // key column is the auto-increment column.
                    b.HasKey("Id");

                    // Non-unique index on the credit-type foreign key. InnoDB needs an index on
                    // every foreign-key column and would create one itself if none existed.
                    // Because this one is named CREDIT_TYPE_ID, the name here must stay equal to
                    // the real index name for EF to treat them as the same index.
                    b.HasIndex(new[] { "CreditTypeId" }, "CREDIT_TYPE_ID");

                    // Maps to table applications. The null second argument means no schema, which
                    // on MySQL places the table in whatever database the connection opens.
                    b.ToTable("applications", (string)null);
                });

            // Additional employment or business entries. Several rows may point to one
            // ApplicationPersonalInformation row, since the relationship below is one-to-many.
            // Each row also carries required city, state and country ids. Income lines for each
            // entry live in application_additional_employement_income_details and point back here.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationAdditionalEmployementDetail", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // Nullable link to application_personal_information. The relationship below
                    // has no IsRequired, so a row with a NULL parent can be saved and then belongs
                    // to no personal-information record.
                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // CityId, CountryId and StateId are each checked only against their own lookup
                    // table. Nothing in this model requires the chosen city to belong to the
                    // chosen state, or the state to the chosen country.
                    b.Property<int>("CityId")
                        .HasColumnType("int(11)")
                        .HasColumnName("CITY_ID");

                    b.Property<int>("CountryId")
                        .HasColumnType("int(11)")
                        .HasColumnName("COUNTRY_ID");

                    // The column name contains a slash, another character that only a
                    // backtick-quoted identifier can carry. The property name simply drops it.
                    b.Property<string>("EmployerBusinessName")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("EMPLOYER/BUSINESS_NAME")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("EmployerBusinessName"), "utf8mb3");

                    // bit(1) is mapped to ulong?, so the flag reads back as 0 or 1 in an unsigned
                    // 64-bit number rather than as a bool, and as null when unset. Code tests it
                    // with IsEmployedBySomeone == 1 instead of using it directly as a condition.
                    b.Property<ulong?>("IsEmployedBySomeone")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_EMPLOYED_BY_SOMEONE");

                    // Same bit(1)-to-ulong? mapping as the flag above. NULL, 0 and 1 are three
                    // distinct states, so a missing answer is not the same as 0.
                    b.Property<ulong?>("IsOwnershipLessThan25")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_OWNERSHIP_LESS_THAN_25");

                    // Independent of IsEmployedBySomeone. The model does not stop both flags being
                    // 1 or both being 0 at once.
                    b.Property<ulong?>("IsSelfEmployed")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_SELF_EMPLOYED");

                    // Single-precision float holds about seven significant digits. For example,
                    // 16,777,217 is stored and read back as 16,777,216, and larger amounts lose
                    // more of their low digits.
                    b.Property<float?>("MonthlyIncome")
                        .HasColumnType("float")
                        .HasColumnName("MONTHLY_INCOME");

                    // Phone number kept as text of up to 20 characters. Any formatting, such as
                    // spaces, dashes or a leading plus sign, is stored exactly as given.
                    b.Property<string>("Phone")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("PHONE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Phone"), "utf8mb3");

                    b.Property<string>("PositionTitle")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("POSITION_TITLE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("PositionTitle"), "utf8mb3");

                    // Plain datetime with no fractional seconds. Any milliseconds on a DateTime
                    // are not kept when it is stored here.
                    b.Property<DateTime?>("StartDate")
                        .HasColumnType("datetime")
                        .HasColumnName("START_DATE");

                    // Required state id. It is indexed on its own and enforced by its own
                    // constraint in the relationship pass.
                    b.Property<int>("StateId")
                        .HasColumnType("int(11)")
                        .HasColumnName("STATE_ID");

                    b.Property<string>("Street")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("STREET")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Street"), "utf8mb3");

                    // Unit of up to 20 characters. The real-estate table's UNIT_NO column allows
                    // only 10, so a value copied between the two may not fit.
                    b.Property<string>("Unit")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("UNIT")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Unit"), "utf8mb3");

                    // Months and years are two separate nullable counts rather than one duration.
                    // The model sets no range, so a value such as 15 months is accepted as it is.
                    b.Property<int?>("WorkingMonths")
                        .HasColumnType("int(11)")
                        .HasColumnName("WORKING_MONTHS");

                    // Years half of the pair above. Neither column is derived from the other, so
                    // any code that needs a total combines them itself.
                    b.Property<int?>("WorkingYears")
                        .HasColumnType("int(11)")
                        .HasColumnName("WORKING_YEARS");

                    // At most 10 characters, so '12345-6789' just fits.
                    b.Property<string>("Zip")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("ZIP")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Zip"), "utf8mb3");

                    // Primary key on the auto-increment Id, the same pattern every entity in this
                    // model follows.
                    b.HasKey("Id");

                    // Model name and database name are both APPLICATION_PERSONAL_INFORMATION_ID,
                    // since no HasDatabaseName follows. The same model name recurs on many tables
                    // below, where HasDatabaseName gives each a numbered database name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID");

                    // City, country and state indexes are named exactly after their columns. They
                    // back the required foreign keys added in the second pass.
                    b.HasIndex(new[] { "CityId" }, "CITY_ID");

                    b.HasIndex(new[] { "CountryId" }, "COUNTRY_ID");

                    b.HasIndex(new[] { "StateId" }, "STATE_ID");

                    // Table name as written, including its spelling. Renaming it here without
                    // renaming the real table would make EF see a different table.
                    b.ToTable("application_additional_employement_details", (string)null);
                });

            // Income lines for one additional employment. Each row needs both a parent
            // ApplicationAdditionalEmployementDetail and an IncomeType, since both relationships
            // below are required.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationAdditionalEmployementIncomeDetail", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // Nullable float amount, with the same seven-digit precision as the other
                    // float columns.
                    b.Property<float?>("Amount")
                        .HasColumnType("float")
                        .HasColumnName("AMOUNT");

                    // The foreign-key property is named like a collection but holds a single int
                    // id. Because the key already uses this name, the reference navigation to the
                    // parent is called ApplicationAdditionalEmployementDetailsNavigation in the
                    // second pass. The two strings must be kept distinct and in step.
                    b.Property<int>("ApplicationAdditionalEmployementDetails")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_ADDITIONAL_EMPLOYEMENT_DETAILS");

                    // Required id into income_types. The same lookup is shared with the
                    // current-employment income table.
                    b.Property<int>("IncomeTypeId")
                        .HasColumnType("int(11)")
                        .HasColumnName("INCOME_TYPE_ID");

                    b.HasKey("Id");

                    // Index named after the foreign-key column. It serves lookups of all income
                    // lines belonging to one additional employment.
                    b.HasIndex(new[] { "ApplicationAdditionalEmployementDetails" }, "APPLICATION_ADDITIONAL_EMPLOYEMENT_DETAILS");

                    b.HasIndex(new[] { "IncomeTypeId" }, "INCOME_TYPE_ID");

                    b.ToTable("application_additional_employement_income_details", (string)null);
                });

            // Answer to one declaration question for one personal-information row: a yes/no flag
            // plus optional text. Both links are nullable, so an answer row can exist without its
            // question or its owner.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationDeclarationQuestion", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // Optional owner. Like the other nullable parent ids, NULL is allowed and not
                    // checked.
                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // Optional link to declaration_questions. A NULL here leaves the answer
                    // without any question text to refer to.
                    b.Property<int?>("DeclarationQuestionId")
                        .HasColumnType("int(11)")
                        .HasColumnName("DECLARATION_QUESTION_ID");

                    // Up to 500 characters, which is up to 1,500 bytes in utf8mb3.
                    b.Property<string>("Description5a")
                        .HasMaxLength(500)
                        .HasColumnType("varchar(500)")
                        .HasColumnName("DESCRIPTION_5A")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Description5a"), "utf8mb3");

                    // Answer flag read as 0, 1 or null. Null means not answered and is distinct
                    // from 0.
                    b.Property<ulong?>("YesNo")
                        .HasColumnType("bit(1)")
                        .HasColumnName("YES_NO");

                    b.HasKey("Id");

                    // Same model name as the additional-employment index. HasDatabaseName gives it
                    // APPLICATION_PERSONAL_INFORMATION_ID1 in the database, and the model name
                    // only identifies the index within this configuration. The numbered database
                    // names run from 1 to 16 in the order the entities appear in this method, and
                    // each must match its table's real index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID1");

                    // Plain index on the question id. It backs the optional foreign key to
                    // declaration_questions.
                    b.HasIndex(new[] { "DeclarationQuestionId" }, "DECLARATION_QUESTION_ID");

                    b.ToTable("application_declaration_questions", (string)null);
                });

            // Current-employment entries. They have the same shape as the additional-employment
            // table, but property and column names carry numbered suffixes. Column names must be
            // typed exactly as the database has them, suffix, dots and slash included.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationEmployementDetail", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // The property name drops the column name's punctuation, so CityId1b43 maps to
                    // CITY_ID_1B.4.3. The link is only the HasColumnName string, so the property
                    // may be renamed as long as that string stays the same.
                    b.Property<int>("CityId1b43")
                        .HasColumnType("int(11)")
                        .HasColumnName("CITY_ID_1B.4.3");

                    // Required country id. The model checks it only against countries, not against
                    // the chosen state or city.
                    b.Property<int>("CountryId1b46")
                        .HasColumnType("int(11)")
                        .HasColumnName("COUNTRY_ID_1B.4.6");

                    // Column name holds both a slash and a dot, so raw SQL must quote it in
                    // backticks.
                    b.Property<string>("EmployerBusinessName1b2")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("EMPLOYER/BUSINESS_NAME_1B.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("EmployerBusinessName1b2"), "utf8mb3");

                    // Flag stored as bit(1) and read as 0, 1 or null through ulong?.
                    b.Property<ulong?>("IsEmployedBySomeone1b8")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_EMPLOYED_BY_SOMEONE_1B.8");

                    // Another independent bit flag. The model puts no rule between it and
                    // IsSelfEmployed1b9.
                    b.Property<ulong?>("IsOwnershipLessThan251b91")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_OWNERSHIP_LESS_THAN_25_1B.9.1");

                    b.Property<ulong?>("IsSelfEmployed1b9")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_SELF_EMPLOYED_1B.9");

                    // Monthly income as a nullable single-precision float.
                    b.Property<float?>("MonthlyIncome1b92")
                        .HasColumnType("float")
                        .HasColumnName("MONTHLY_INCOME_1B.9.2");

                    // Phone number stored as text of up to 20 characters.
                    b.Property<string>("Phone1b3")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("PHONE_1B.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Phone1b3"), "utf8mb3");

                    b.Property<string>("PositionTitle1b5")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("POSITION_TITLE_1B.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("PositionTitle1b5"), "utf8mb3");

                    // Start date without fractional seconds. NULL when unknown.
                    b.Property<DateTime?>("StartDate1b6")
                        .HasColumnType("datetime")
                        .HasColumnName("START_DATE_1B.6");

                    // Required state id, backed by the STATE_ID_1B.4.4 index below.
                    b.Property<int>("StateId1b44")
                        .HasColumnType("int(11)")
                        .HasColumnName("STATE_ID_1B.4.4");

                    b.Property<string>("Street1b41")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("STREET_1B.4.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Street1b41"), "utf8mb3");

                    b.Property<string>("Unit1b42")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("UNIT_1B.4.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Unit1b42"), "utf8mb3");

                    b.Property<int?>("WorkingMonths")
                        .HasColumnType("int(11)")
                        .HasColumnName("WORKING_MONTHS");

                    // Years worked as a nullable int, kept apart from the months column above.
                    b.Property<int?>("WorkingYears1b7")
                        .HasColumnType("int(11)")
                        .HasColumnName("WORKING_YEARS_1B.7");

                    // Zip of at most 10 characters, like the other zip columns.
                    b.Property<string>("Zip1b45")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("ZIP_1B.4.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Zip1b45"), "utf8mb3");

                    // Auto-increment primary key.
                    b.HasKey("Id");

                    // The second numbered copy of the shared model index name. In the database it
                    // is APPLICATION_PERSONAL_INFORMATION_ID2.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID2");

                    // The index shares its name CITY_ID_1B.4.3 with its column. MySQL scopes index
                    // names to their table, so the same pattern on other tables does not clash.
                    b.HasIndex(new[] { "CityId1b43" }, "CITY_ID_1B.4.3");

                    b.HasIndex(new[] { "CountryId1b46" }, "COUNTRY_ID_1B.4.6");

                    b.HasIndex(new[] { "StateId1b44" }, "STATE_ID_1B.4.4");

                    // Table for current employment. Income detail rows in
                    // application_employement_income_details reference it by ID.
                    b.ToTable("application_employement_details", (string)null);
                });

            // Income lines for one current employment. Each row needs a parent and an IncomeType.
            // IncomeType is shared with the additional-employment income table, so one income type
            // row can be referenced from both tables.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationEmployementIncomeDetail", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // Nullable float amount for this income line.
                    b.Property<float?>("Amount1b10")
                        .HasColumnType("float")
                        .HasColumnName("AMOUNT_1B.10");

                    // Required parent id. With IsRequired on the relationship, a row whose id
                    // matches no application_employement_details row is rejected by the
                    // foreign-key constraint.
                    b.Property<int>("ApplicationEmployementDetailsId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_EMPLOYEMENT_DETAILS_ID");

                    // Required income type id. Its reference navigation is
                    // IncomeTypeId1b101Navigation.
                    b.Property<int>("IncomeTypeId1b101")
                        .HasColumnType("int(11)")
                        .HasColumnName("INCOME_TYPE_ID_1B.10.1");

                    b.HasKey("Id");

                    b.HasIndex(new[] { "ApplicationEmployementDetailsId" }, "APPLICATION_EMPLOYEMENT_DETAILS_ID");

                    b.HasIndex(new[] { "IncomeTypeId1b101" }, "INCOME_TYPE_ID_1B.10.1");

                    // Table name as written. The relationship to its parent uses constraint
                    // application_employement_income_details_ibfk_1.
                    b.ToTable("application_employement_income_details", (string)null);
                });

            // Financial account entries for a personal-information row: a required account type,
            // an institution name, an account number and a value.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialAsset", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // Account number kept as text of up to 50 characters, so leading zeros
                    // survive: '00123' stays '00123' rather than becoming 123.
                    b.Property<string>("AccountNumber2a3")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ACCOUNT_NUMBER_2A.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("AccountNumber2a3"), "utf8mb3");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // Required link to financial_account_types. Every asset row must name an
                    // existing account type.
                    b.Property<int>("FinancialAccountTypeId2a1")
                        .HasColumnType("int(11)")
                        .HasColumnName("FINANCIAL_ACCOUNT_TYPE_ID_2A.1");

                    // Institution name of up to 50 characters, nullable like the other text
                    // columns.
                    b.Property<string>("FinancialInstitution2a2")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("FINANCIAL_INSTITUTION_2A.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FinancialInstitution2a2"), "utf8mb3");

                    // Value as a nullable float.
                    b.Property<float?>("Value2a4")
                        .HasColumnType("float")
                        .HasColumnName("VALUE_2A.4");

                    b.HasKey("Id");

                    // Third numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID3");

                    b.HasIndex(new[] { "FinancialAccountTypeId2a1" }, "FINANCIAL_ACCOUNT_TYPE_ID_2A.1");

                    b.ToTable("application_financial_assets", (string)null);
                });

            // Liability lines: type, company, account number, unpaid balance, a paid-off flag and
            // a monthly value. The columns are independent, so PaidOff2c5 = 1 does not force
            // UnpaidBalance2c4 to 0.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialLaibility", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("AccountNumber2c3")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ACCOUNT_NUMBER_2C.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("AccountNumber2c3"), "utf8mb3");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    b.Property<string>("CompanyName2c2")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("COMPANY_NAME_2C.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CompanyName2c2"), "utf8mb3");

                    // Although named like a type rather than an id, this int is the required
                    // foreign key to financial_laibilities_types, as the relationship pass shows.
                    // Its reference navigation therefore ends in Navigation.
                    b.Property<int>("FinancialLaibilitiesType2c1")
                        .HasColumnType("int(11)")
                        .HasColumnName("FINANCIAL_LAIBILITIES_TYPE_2C.1");

                    // Monthly value as a nullable float.
                    b.Property<float?>("MonthlyValue2c6")
                        .HasColumnType("float")
                        .HasColumnName("MONTHLY_VALUE_2C.6");

                    // Paid-off flag read as 0, 1 or null.
                    b.Property<ulong?>("PaidOff2c5")
                        .HasColumnType("bit(1)")
                        .HasColumnName("PAID_OFF_2C.5");

                    // Unpaid balance as a nullable float. It is not computed from any other
                    // column.
                    b.Property<float?>("UnpaidBalance2c4")
                        .HasColumnType("float")
                        .HasColumnName("UNPAID_BALANCE_2C.4");

                    b.HasKey("Id");

                    // Fourth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID4");

                    b.HasIndex(new[] { "FinancialLaibilitiesType2c1" }, "FINANCIAL_LAIBILITIES_TYPE_2C.1");

                    b.ToTable("application_financial_laibilities", (string)null);
                });

            // Other assets: a required type from financial_assets_types and a nullable value.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialOtherAsset", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // Required type id. It points to the financial_assets_types table, whose label
                    // column is FINANCIAL_CREDIT_TYPE.
                    b.Property<int>("FinancialAssetsTypesId2b1")
                        .HasColumnType("int(11)")
                        .HasColumnName("FINANCIAL_ASSETS_TYPES_ID_2B.1");

                    // Value as a nullable float.
                    b.Property<float?>("Value2b2")
                        .HasColumnType("float")
                        .HasColumnName("VALUE_2B.2");

                    b.HasKey("Id");

                    // Fifth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID5");

                    b.HasIndex(new[] { "FinancialAssetsTypesId2b1" }, "FINANCIAL_ASSETS_TYPES_ID_2B.1");

                    b.ToTable("application_financial_other_assets", (string)null);
                });

            // Other liabilities: a required type and a nullable monthly payment.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialOtherLaibility", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // Required id into financial_other_laibilities_types.
                    b.Property<int>("FinancialOtherLaibilitiesTypeId2d1")
                        .HasColumnType("int(11)")
                        .HasColumnName("FINANCIAL_OTHER_LAIBILITIES_TYPE_ID_2D.1");

                    // Monthly payment as a nullable float.
                    b.Property<float?>("MonthlyPayment2d2")
                        .HasColumnType("float")
                        .HasColumnName("MONTHLY_PAYMENT_2D.2");

                    b.HasKey("Id");

                    // Sixth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID6");

                    b.HasIndex(new[] { "FinancialOtherLaibilitiesTypeId2d1" }, "FINANCIAL_OTHER_LAIBILITIES_TYPE_ID_2D.1");

                    b.ToTable("application_financial_other_laibilities", (string)null);
                });

            // Owned property entries. Each has its own address, a status and an intended
            // occupancy, all required lookups, plus float money columns. Mortgage rows in
            // mortage_loan_on_properties point back here through a nullable id.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialRealEstate", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    b.Property<int>("CityId3a23")
                        .HasColumnType("int(11)")
                        .HasColumnName("CITY_ID_3A.2.3");

                    b.Property<int>("CountryId3a26")
                        .HasColumnType("int(11)")
                        .HasColumnName("COUNTRY_ID_3A.2.6");

                    // Required lookup id for intended occupancy. Its foreign key is
                    // application_financial_real_estate_ibfk_6.
                    b.Property<int>("FinancialPropertyIntendedOccupancyId3a5")
                        .HasColumnType("int(11)")
                        .HasColumnName("FINANCIAL_PROPERTY_INTENDED_OCCUPANCY_ID_3A.5");

                    // Required lookup id for property status. Its foreign key is
                    // application_financial_real_estate_ibfk_5.
                    b.Property<int>("FinancialPropertyStatusId3a4")
                        .HasColumnType("int(11)")
                        .HasColumnName("FINANCIAL_PROPERTY_STATUS_ID_3A.4");

                    // Monthly payment, separate from the per-loan payments stored in
                    // mortage_loan_on_properties. The model does not require the two to agree.
                    b.Property<float?>("MonthlyMortagePayment3a6")
                        .HasColumnType("float")
                        .HasColumnName("MONTHLY_MORTAGE_PAYMENT_3A.6");

                    b.Property<float?>("MonthlyRentalIncome3a7")
                        .HasColumnType("float")
                        .HasColumnName("MONTHLY_RENTAL_INCOME_3A.7");

                    // Net rental income is its own stored column, not computed from
                    // MonthlyRentalIncome3a7. If the two should agree, the code that writes them
                    // keeps them in step.
                    b.Property<float?>("NetMonthlyRentalIncome3a8")
                        .HasColumnType("float")
                        .HasColumnName("NET_MONTHLY_RENTAL_INCOME_3A.8");

                    // Property value as a nullable float.
                    b.Property<float?>("PropertyValue3a3")
                        .HasColumnType("float")
                        .HasColumnName("PROPERTY_VALUE_3A.3");

                    b.Property<int>("StateId3a24")
                        .HasColumnType("int(11)")
                        .HasColumnName("STATE_ID_3A.2.4");

                    b.Property<string>("Street3a21")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("STREET_3A.2.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Street3a21"), "utf8mb3");

                    // Unit number of at most 10 characters, while the other unit columns allow 20.
                    b.Property<string>("UnitNo3a22")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("UNIT_NO_3A.2.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("UnitNo3a22"), "utf8mb3");

                    // Zip of at most 10 characters.
                    b.Property<string>("Zip3a25")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("ZIP_3A.2.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Zip3a25"), "utf8mb3");

                    b.HasKey("Id");

                    // Seventh numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID7");

                    // Each required lookup id gets its own single-column index, named exactly
                    // after its column. These indexes back the five required foreign keys declared
                    // in the second pass.
                    b.HasIndex(new[] { "CityId3a23" }, "CITY_ID_3A.2.3");

                    b.HasIndex(new[] { "CountryId3a26" }, "COUNTRY_ID_3A.2.6");

                    b.HasIndex(new[] { "FinancialPropertyIntendedOccupancyId3a5" }, "FINANCIAL_PROPERTY_INTENDED_OCCUPANCY_ID_3A.5");

                    b.HasIndex(new[] { "FinancialPropertyStatusId3a4" }, "FINANCIAL_PROPERTY_STATUS_ID_3A.4");

                    b.HasIndex(new[] { "StateId3a24" }, "STATE_ID_3A.2.4");

                    // Table name as written, singular real_estate.
                    b.ToTable("application_financial_real_estate", (string)null);
                });

            // Other income sources for a personal-information row: a required source type and a
            // nullable amount.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationIncomeSource", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<float?>("Amount1e2")
                        .HasColumnType("float")
                        .HasColumnName("AMOUNT_1E.2");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // Required id into income_sources.
                    b.Property<int>("IncomeSourceId1e1")
                        .HasColumnType("int(11)")
                        .HasColumnName("INCOME_SOURCE_ID_1E.1");

                    b.HasKey("Id");

                    // Eighth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID8");

                    b.HasIndex(new[] { "IncomeSourceId1e1" }, "INCOME_SOURCE_ID_1E.1");

                    b.ToTable("application_income_sources", (string)null);
                });

            // Central per-person record. It holds names, contact details, and current, former and
            // mailing addresses, each with city, state and country ids. It also carries housing,
            // citizenship and marital lookups and a required link to its Application. Many other
            // tables point here through a nullable APPLICATION_PERSONAL_INFORMATION_ID.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationPersonalInformation", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // Ages held as one free-text string of up to 50 characters. A list such as '4,
                    // 9, 12' is stored as written and is not checked against Dependents1a8.
                    b.Property<string>("Ages1a81")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("AGES_1A.8.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Ages1a81"), "utf8mb3");

                    // Alternate names allow 200 characters each, the same as the primary name
                    // columns.
                    b.Property<string>("AlternateFirstName1a21")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("ALTERNATE_FIRST_NAME_1A.2.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("AlternateFirstName1a21"), "utf8mb3");

                    b.Property<string>("AlternateLastName1a23")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("ALTERNATE_LAST_NAME_1A.2.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("AlternateLastName1a23"), "utf8mb3");

                    b.Property<string>("AlternateMiddleName1a22")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("ALTERNATE_MIDDLE_NAME_1A.2.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("AlternateMiddleName1a22"), "utf8mb3");

                    b.Property<string>("AlternateSuffix1a24")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("ALTERNATE_SUFFIX_1A.2.4")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("AlternateSuffix1a24"), "utf8mb3");

                    // Required link to the owning Application. Every personal-information row
                    // belongs to exactly one application, while one application can own several
                    // rows.
                    b.Property<int>("ApplicationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_ID");

                    // Cell phone stored as text of up to 20 characters.
                    b.Property<string>("CellPhone1a10")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("CELL_PHONE_1A.10")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CellPhone1a10"), "utf8mb3");

                    // Required citizenship lookup id.
                    b.Property<int>("CitizenshipTypeId1a5")
                        .HasColumnType("int(11)")
                        .HasColumnName("CITIZENSHIP_TYPE_ID_1A.5");

                    // Current, former and mailing addresses each carry required city, state and
                    // country ids. So each of these nine columns must hold the id of an existing
                    // row, even when a record has no former or separate mailing address.
                    b.Property<int>("CurrentCityId1a133")
                        .HasColumnType("int(11)")
                        .HasColumnName("CURRENT_CITY_ID_1A.13.3");

                    b.Property<int>("CurrentCountryId1a136")
                        .HasColumnType("int(11)")
                        .HasColumnName("CURRENT_COUNTRY_ID_1A.13.6");

                    // Required housing type for the current address. HousingType is referenced a
                    // second time by the former-address housing column.
                    b.Property<int>("CurrentHousingTypeId1a141")
                        .HasColumnType("int(11)")
                        .HasColumnName("CURRENT_HOUSING_TYPE_ID_1A.14.1");

                    // Nullable months at the current address, paired with the years column further
                    // down.
                    b.Property<int?>("CurrentMonths1a15")
                        .HasColumnType("int(11)")
                        .HasColumnName("CURRENT_MONTHS_1A.15");

                    // Current rent as a nullable float.
                    b.Property<float?>("CurrentRent1a142")
                        .HasColumnType("float")
                        .HasColumnName("CURRENT_RENT_1A.14.2");

                    b.Property<int>("CurrentStateId1a134")
                        .HasColumnType("int(11)")
                        .HasColumnName("CURRENT_STATE_ID_1A.13.4");

                    b.Property<string>("CurrentStreet1a131")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("CURRENT_STREET_1A.13.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CurrentStreet1a131"), "utf8mb3");

                    b.Property<string>("CurrentUnit1a132")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("CURRENT_UNIT_1A.13.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CurrentUnit1a132"), "utf8mb3");

                    // Years at the current address. NULL when unknown, kept apart from the months
                    // column.
                    b.Property<int?>("CurrentYears1a14")
                        .HasColumnType("int(11)")
                        .HasColumnName("CURRENT_YEARS_1A.14");

                    b.Property<string>("CurrentZip1a135")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("CURRENT_ZIP_1A.13.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CurrentZip1a135"), "utf8mb3");

                    // Number of dependents as a nullable int. Nothing ties it to the Ages1a81
                    // text.
                    b.Property<int?>("Dependents1a8")
                        .HasColumnType("int(11)")
                        .HasColumnName("DEPENDENTS_1A.8");

                    // Date of birth without a time fraction. NULL when not given.
                    b.Property<DateTime?>("Dob1a4")
                        .HasColumnType("datetime")
                        .HasColumnName("DOB_1A.4");

                    // Email address of up to 100 characters. No format is enforced by the model.
                    b.Property<string>("Email1a12")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("EMAIL_1A.12")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Email1a12"), "utf8mb3");

                    // Extension of up to 5 characters.
                    b.Property<string>("Ext1a111")
                        .HasMaxLength(5)
                        .HasColumnType("varchar(5)")
                        .HasColumnName("EXT_1A.11.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Ext1a111"), "utf8mb3");

                    // First name of up to 200 characters, which is up to 600 bytes in utf8mb3.
                    b.Property<string>("FirstName1a1")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("FIRST_NAME_1A.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FirstName1a1"), "utf8mb3");

                    b.Property<int>("FormerCityId1a153")
                        .HasColumnType("int(11)")
                        .HasColumnName("FORMER_CITY_ID_1A.15.3");

                    b.Property<int>("FormerCountryId1a156")
                        .HasColumnType("int(11)")
                        .HasColumnName("FORMER_COUNTRY_ID_1A.15.6");

                    // Required housing type for the former address. It is mandatory even when no
                    // former address applies.
                    b.Property<int>("FormerHousingTypeId1a161")
                        .HasColumnType("int(11)")
                        .HasColumnName("FORMER_HOUSING_TYPE_ID_1A.16.1");

                    b.Property<int?>("FormerMonths1a161")
                        .HasColumnType("int(11)")
                        .HasColumnName("FORMER_MONTHS_1A.16.1");

                    // Former rent as a nullable float.
                    b.Property<float?>("FormerRent1a162")
                        .HasColumnType("float")
                        .HasColumnName("FORMER_RENT_1A.16.2");

                    b.Property<int>("FormerStateId1a154")
                        .HasColumnType("int(11)")
                        .HasColumnName("FORMER_STATE_ID_1A.15.4");

                    b.Property<string>("FormerStreet1a151")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("FORMER_STREET_1A.15.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FormerStreet1a151"), "utf8mb3");

                    b.Property<string>("FormerUnit1a152")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("FORMER_UNIT_1A.15.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FormerUnit1a152"), "utf8mb3");

                    // Years at the former address, nullable.
                    b.Property<int?>("FormerYears1a16")
                        .HasColumnType("int(11)")
                        .HasColumnName("FORMER_YEARS_1A.16");

                    b.Property<string>("FormerZip1a155")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("FORMER_ZIP_1A.15.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FormerZip1a155"), "utf8mb3");

                    b.Property<string>("HomePhone1a9")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("HOME_PHONE_1A.9")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("HomePhone1a9"), "utf8mb3");

                    // Last name of up to 200 characters.
                    b.Property<string>("LastName1a3")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("LAST_NAME_1A.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("LastName1a3"), "utf8mb3");

                    // Mailing address city. It is required like the current and former city ids.
                    b.Property<int>("MailingCityId1a173")
                        .HasColumnType("int(11)")
                        .HasColumnName("MAILING_CITY_ID_1A.17.3");

                    b.Property<int>("MailingCountryId1a176")
                        .HasColumnType("int(11)")
                        .HasColumnName("MAILING_COUNTRY_ID_1A.17.6");

                    b.Property<int>("MailingStateId1a174")
                        .HasColumnType("int(11)")
                        .HasColumnName("MAILING_STATE_ID_1A.17.4");

                    b.Property<string>("MailingStreet1a171")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("MAILING_STREET_1A.17.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("MailingStreet1a171"), "utf8mb3");

                    b.Property<string>("MailingUnit1a172")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("MAILING_UNIT_1A.17.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("MailingUnit1a172"), "utf8mb3");

                    b.Property<string>("MailingZip1a175")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("MAILING_ZIP_1A.17.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("MailingZip1a175"), "utf8mb3");

                    // Required marital-status id into maritial_status.
                    b.Property<int>("MaritialStatusId1a7")
                        .HasColumnType("int(11)")
                        .HasColumnName("MARITIAL_STATUS_ID_1A.7");

                    b.Property<string>("MiddleName1a2")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("MIDDLE_NAME_1A.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("MiddleName1a2"), "utf8mb3");

                    // Stored as plain text of up to 50 characters with no format applied.
                    // '123-45-6789' and '123456789' are both accepted and compare as different
                    // values.
                    b.Property<string>("Ssn1a3")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("SSN_1A.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Ssn1a3"), "utf8mb3");

                    b.Property<string>("Suffix1a4")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("SUFFIX_1A.4")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Suffix1a4"), "utf8mb3");

                    // Work phone of up to 20 characters. Its extension is kept apart in Ext1a111.
                    b.Property<string>("WorkPhone1a11")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("WORK_PHONE_1A.11")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("WorkPhone1a11"), "utf8mb3");

                    // Auto-increment primary key.
                    b.HasKey("Id");

                    // One index per foreign-key column, each named after its column. This entity
                    // has the most indexes in the model because it has the most required lookups.
                    b.HasIndex(new[] { "ApplicationId" }, "APPLICATION_ID");

                    b.HasIndex(new[] { "CitizenshipTypeId1a5" }, "CITIZENSHIP_TYPE_ID_1A.5");

                    b.HasIndex(new[] { "CurrentCityId1a133" }, "CURRENT_CITY_ID_1A.13.3");

                    b.HasIndex(new[] { "CurrentCountryId1a136" }, "CURRENT_COUNTRY_ID_1A.13.6");

                    b.HasIndex(new[] { "CurrentHousingTypeId1a141" }, "CURRENT_HOUSING_TYPE_ID_1A.14.1");

                    b.HasIndex(new[] { "CurrentStateId1a134" }, "CURRENT_STATE_ID_1A.13.4");

                    b.HasIndex(new[] { "FormerCityId1a153" }, "FORMER_CITY_ID_1A.15.3");

                    b.HasIndex(new[] { "FormerCountryId1a156" }, "FORMER_COUNTRY_ID_1A.15.6");

                    b.HasIndex(new[] { "FormerHousingTypeId1a161" }, "FORMER_HOUSING_TYPE_ID_1A.16.1");

                    b.HasIndex(new[] { "FormerStateId1a154" }, "FORMER_STATE_ID_1A.15.4");

                    b.HasIndex(new[] { "MailingCityId1a173" }, "MAILING_CITY_ID_1A.17.3");

                    b.HasIndex(new[] { "MailingCountryId1a176" }, "MAILING_COUNTRY_ID_1A.17.6");

                    b.HasIndex(new[] { "MailingStateId1a174" }, "MAILING_STATE_ID_1A.17.4");

                    b.HasIndex(new[] { "MaritialStatusId1a7" }, "MARITIAL_STATUS_ID_1A.7");

                    // Table name as written, singular information.
                    b.ToTable("application_personal_information", (string)null);
                });

            // Past employment entries with start and end dates. The model puts no order on the
            // dates, so an EndDate1d6 earlier than StartDate1d5 is stored as given.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationPreviousEmployementDetail", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    b.Property<int>("CityId1d33")
                        .HasColumnType("int(11)")
                        .HasColumnName("CITY_ID_1D.3.3");

                    b.Property<int>("CountryId1d36")
                        .HasColumnType("int(11)")
                        .HasColumnName("COUNTRY_ID_1D.3.6");

                    b.Property<string>("EmployerBusinessName1d2")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("EMPLOYER/BUSINESS_NAME_1D.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("EmployerBusinessName1d2"), "utf8mb3");

                    // End date without fractional seconds. NULL when not given.
                    b.Property<DateTime?>("EndDate1d6")
                        .HasColumnType("datetime")
                        .HasColumnName("END_DATE_1D.6");

                    // Gross monthly income as a nullable float.
                    b.Property<float?>("GrossMonthlyIncome1d8")
                        .HasColumnType("float")
                        .HasColumnName("GROSS_MONTHLY_INCOME_1D.8");

                    // Self-employed flag read as 0, 1 or null.
                    b.Property<ulong?>("IsSelfEmployed1d7")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_SELF_EMPLOYED_1D.7");

                    b.Property<string>("PositionTitle1d4")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("POSITION_TITLE_1D.4")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("PositionTitle1d4"), "utf8mb3");

                    b.Property<DateTime?>("StartDate1d5")
                        .HasColumnType("datetime")
                        .HasColumnName("START_DATE_1D.5");

                    b.Property<int>("StateId1d34")
                        .HasColumnType("int(11)")
                        .HasColumnName("STATE_ID_1D.3.4");

                    b.Property<string>("Street1d31")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("STREET_1D.3.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Street1d31"), "utf8mb3");

                    b.Property<string>("Unit1d32")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("UNIT_1D.3.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Unit1d32"), "utf8mb3");

                    b.Property<string>("Zip1d35")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("ZIP_1D.3.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Zip1d35"), "utf8mb3");

                    b.HasKey("Id");

                    // Ninth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID9");

                    b.HasIndex(new[] { "CityId1d33" }, "CITY_ID_1D.3.3");

                    b.HasIndex(new[] { "CountryId1d36" }, "COUNTRY_ID_1D.3.6");

                    b.HasIndex(new[] { "StateId1d34" }, "STATE_ID_1D.3.4");

                    // Table for past employment, with required city, state and country foreign
                    // keys.
                    b.ToTable("application_previous_employement_details", (string)null);
                });

            // Lookup table: an auto-increment id and a label of up to 100 characters. A C# member
            // cannot share its type's name, so the label property is CitizenshipType1 while the
            // column stays CITIZENSHIP_TYPE.
            modelBuilder.Entity("LoanManagement.Entities.Models.CitizenshipType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("CitizenshipType1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("CITIZENSHIP_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CitizenshipType1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("citizenship_types", (string)null);
                });

            // Cities belong to a state through a required StateId. A city reaches its country only
            // through its state.
            modelBuilder.Entity("LoanManagement.Entities.Models.City", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("CityName")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("CITY_NAME")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CityName"), "utf8mb3");

                    // Required state id. Its foreign key is cities_ibfk_1.
                    b.Property<int>("StateId")
                        .HasColumnType("int(11)")
                        .HasColumnName("STATE_ID");

                    b.HasKey("Id");

                    // Model name STATE_ID, database name STATE_ID1. The additional-employment
                    // table's index keeps the plain name STATE_ID, and the two are distinct
                    // indexes.
                    b.HasIndex(new[] { "StateId" }, "STATE_ID")
                        .HasDatabaseName("STATE_ID1");

                    b.ToTable("cities", (string)null);
                });

            // Countries: a name plus collections of states and of every address that references a
            // country.
            modelBuilder.Entity("LoanManagement.Entities.Models.Country", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("CountryName")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("COUNTRY_NAME")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CountryName"), "utf8mb3");

                    b.HasKey("Id");

                    // Unique index on COUNTRY_NAME, so no two countries may share a name. Under
                    // utf8mb3_general_ci the check ignores case, so 'Canada' and 'CANADA' collide.
                    // CountryName is nullable, and MySQL allows any number of NULLs in a unique
                    // index, so several unnamed countries can coexist.
                    b.HasIndex(new[] { "CountryName" }, "COUNTRY_NAME")
                        .IsUnique();

                    b.ToTable("countries", (string)null);
                });

            // Credit type lookup. Applications reference it through the required CREDIT_TYPE_ID.
            modelBuilder.Entity("LoanManagement.Entities.Models.CreditType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("CreditType1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("CREDIT_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CreditType1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("credit_types", (string)null);
                });

            // Declaration categories that declaration questions may optionally belong to.
            modelBuilder.Entity("LoanManagement.Entities.Models.DeclarationCategory", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("DeclarationCategory1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("DECLARATION_CATEGORY")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("DeclarationCategory1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("declaration_categories", (string)null);
                });

            // Declaration questions. Each has optional category and parent ids, an active flag,
            // and long question text.
            modelBuilder.Entity("LoanManagement.Entities.Models.DeclarationQuestion", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // Nullable category id. A question may belong to no category.
                    b.Property<int?>("DeclarationCategoryId")
                        .HasColumnType("int(11)")
                        .HasColumnName("DECLARATION_CATEGORY_ID");

                    // Flag read as 0, 1 or null. The model sets no default, so a question saved
                    // without it holds NULL, and a filter on IsActive == 1 skips it.
                    b.Property<ulong?>("IsActive")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_ACTIVE");

                    // Plain nullable int with no relationship and no index in this model. EF
                    // neither loads a parent question through it nor checks that the id exists.
                    b.Property<int?>("ParentQuestionId")
                        .HasColumnType("int(11)")
                        .HasColumnName("PARENT_QUESTION_ID");

                    // Up to 9,999 characters. At three bytes each under utf8mb3 that is 29,997
                    // bytes of the 65,535 bytes MySQL allows a row's non-TEXT columns in total.
                    b.Property<string>("Question")
                        .HasMaxLength(9999)
                        .HasColumnType("varchar(9999)")
                        .HasColumnName("QUESTION")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Question"), "utf8mb3");

                    b.HasKey("Id");

                    b.HasIndex(new[] { "DeclarationCategoryId" }, "DECLARATION_CATEGORY_ID");

                    b.ToTable("declaration_questions", (string)null);
                });

            // Demographic answers per personal-information row: three short text fields, three
            // observation flags and an optional source id. Both links are nullable.
            modelBuilder.Entity("LoanManagement.Entities.Models.DemographicInformation", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // Optional link to demographic_info_sources. NULL leaves the row without a
                    // source.
                    b.Property<int?>("DemographicInfoSourceId87")
                        .HasColumnType("int(11)")
                        .HasColumnName("DEMOGRAPHIC_INFO_SOURCE_ID_8.7");

                    // Free text of up to 20 characters, not a lookup id, so values are not checked
                    // against any table.
                    b.Property<string>("Ethnicity81")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("ETHNICITY_8.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Ethnicity81"), "utf8mb3");

                    b.Property<string>("Gender82")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("GENDER_8.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Gender82"), "utf8mb3");

                    // One observation flag per text field (ethnicity, gender, race), each read as
                    // 0, 1 or null.
                    b.Property<ulong?>("IsEthnicityByObservation84")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_ETHNICITY_BY_OBSERVATION_8.4");

                    b.Property<ulong?>("IsGenderByObservation85")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_GENDER_BY_OBSERVATION_8.5");

                    b.Property<ulong?>("IsRaceByObservation86")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_RACE_BY_OBSERVATION_8.6");

                    b.Property<string>("Race83")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("RACE_8.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Race83"), "utf8mb3");

                    // Auto-increment primary key.
                    b.HasKey("Id");

                    // Tenth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID10");

                    b.HasIndex(new[] { "DemographicInfoSourceId87" }, "DEMOGRAPHIC_INFO_SOURCE_ID_8.7");

                    b.ToTable("demographic_information", (string)null);
                });

            // Lookup whose label column is VALUE, up to 255 characters, which is 765 bytes in
            // utf8mb3.
            modelBuilder.Entity("LoanManagement.Entities.Models.DemographicInfoSource", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("Value")
                        .HasMaxLength(255)
                        .HasColumnType("varchar(255)")
                        .HasColumnName("VALUE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Value"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("demographic_info_sources", (string)null);
                });

            // Lookup for financial account types, referenced by application_financial_assets.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialAccountType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("FinancialAccountType1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("FINANCIAL_ACCOUNT_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FinancialAccountType1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("financial_account_types", (string)null);
                });

            // Lookup whose label column is FINANCIAL_CREDIT_TYPE. It is the table
            // application_financial_other_assets points to through FINANCIAL_ASSETS_TYPES_ID_2B.1.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialAssetsType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("FinancialCreditType")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("FINANCIAL_CREDIT_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FinancialCreditType"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("financial_assets_types", (string)null);
                });

            // Lookup for liability types, referenced by application_financial_laibilities through
            // FINANCIAL_LAIBILITIES_TYPE_2C.1.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialLaibilitiesType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("FinancialLaibilitiesType1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("FINANCIAL_LAIBILITIES_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FinancialLaibilitiesType1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("financial_laibilities_types", (string)null);
                });

            // Lookup for other liability types.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialOtherLaibilitiesType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("FinancialOtherLaibilitiesType1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("FINANCIAL_OTHER_LAIBILITIES_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FinancialOtherLaibilitiesType1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("financial_other_laibilities_types", (string)null);
                });

            // Lookup for intended occupancy of owned real estate.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialPropertyIntendedOccupancy", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("FinancialPropertyIntendedOccupancy1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("FINANCIAL_PROPERTY_INTENDED_OCCUPANCY")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FinancialPropertyIntendedOccupancy1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("financial_property_intended_occupancies", (string)null);
                });

            // Lookup for owned real-estate status. The table name is financial_property_status,
            // singular.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialPropertyStatus", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("FinancialPropertyStatus1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("FINANCIAL_PROPERTY_STATUS")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("FinancialPropertyStatus1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("financial_property_status", (string)null);
                });

            // Housing type lookup. It is referenced twice from application_personal_information,
            // for the current and the former address.
            modelBuilder.Entity("LoanManagement.Entities.Models.HousingType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("HousingType1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("HOUSING_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("HousingType1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("housing_types", (string)null);
                });

            // Income source lookup for application_income_sources.
            modelBuilder.Entity("LoanManagement.Entities.Models.IncomeSource", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("IncomeSource1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("INCOME_SOURCE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("IncomeSource1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("income_sources", (string)null);
                });

            // Income type lookup shared by both employment income tables.
            modelBuilder.Entity("LoanManagement.Entities.Models.IncomeType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("IncomeType1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("INCOME_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("IncomeType1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("income_types", (string)null);
                });

            // Loan amount, purpose, and the subject property's address, value and unit count. Its
            // city, state and country ids are required, while its occupancy id is nullable.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanAndPropertyInformation", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    b.Property<int>("CityId4a33")
                        .HasColumnType("int(11)")
                        .HasColumnName("CITY_ID_4A.3.3");

                    b.Property<int>("CountryId4a36")
                        .HasColumnType("int(11)")
                        .HasColumnName("COUNTRY_ID_4A.3.6");

                    // Flag read as 0, 1 or null, like the mixed-use and manufactured-home flags
                    // below.
                    b.Property<ulong?>("FhaSecondaryResidance4a61")
                        .HasColumnType("bit(1)")
                        .HasColumnName("FHA_SECONDARY_RESIDANCE_4A.6.1");

                    b.Property<ulong?>("IsManufacturedHome4a8")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_MANUFACTURED_HOME_4A.8");

                    b.Property<ulong?>("IsMixedUseProperty4a7")
                        .HasColumnType("bit(1)")
                        .HasColumnName("IS_MIXED_USE_PROPERTY_4A.7");

                    // Loan amount as a nullable float.
                    b.Property<float?>("LoanAmount4a1")
                        .HasColumnType("float")
                        .HasColumnName("LOAN_AMOUNT_4A.1");

                    // Nullable occupancy id. The relationship to loan_property_occupancies has no
                    // IsRequired, so occupancy may be left unset.
                    b.Property<int?>("LoanPropertyOccupancyId4a6")
                        .HasColumnType("int(11)")
                        .HasColumnName("LOAN_PROPERTY_OCCUPANCY_ID_4A.6");

                    // Loan purpose kept as text of up to 20 characters rather than a lookup id, so
                    // values are not checked against any table.
                    b.Property<string>("LoanPurpose4a2")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("LOAN_PURPOSE_4A.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("LoanPurpose4a2"), "utf8mb3");

                    // Number of units as a nullable int, with no range set.
                    b.Property<int?>("PropertyNumberUnits4a4")
                        .HasColumnType("int(11)")
                        .HasColumnName("PROPERTY_NUMBER_UNITS_4A.4");

                    // Street of up to 200 characters, twice the 100 allowed by the other street
                    // columns.
                    b.Property<string>("PropertyStreet4a31")
                        .HasMaxLength(200)
                        .HasColumnType("varchar(200)")
                        .HasColumnName("PROPERTY_STREET_4A.3.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("PropertyStreet4a31"), "utf8mb3");

                    b.Property<string>("PropertyUnitNo4a32")
                        .HasMaxLength(20)
                        .HasColumnType("varchar(20)")
                        .HasColumnName("PROPERTY_UNIT_NO_4A.3.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("PropertyUnitNo4a32"), "utf8mb3");

                    b.Property<float?>("PropertyValue4a5")
                        .HasColumnType("float")
                        .HasColumnName("PROPERTY_VALUE_4A.5");

                    b.Property<string>("PropertyZip4a35")
                        .HasMaxLength(10)
                        .HasColumnType("varchar(10)")
                        .HasColumnName("PROPERTY_ZIP_4A.3.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("PropertyZip4a35"), "utf8mb3");

                    b.Property<int>("StateId4a34")
                        .HasColumnType("int(11)")
                        .HasColumnName("STATE_ID_4A.3.4");

                    // Auto-increment primary key.
                    b.HasKey("Id");

                    // Eleventh numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID11");

                    b.HasIndex(new[] { "CityId4a33" }, "CITY_ID_4A.3.3");

                    b.HasIndex(new[] { "CountryId4a36" }, "COUNTRY_ID_4A.3.6");

                    // Index backing the optional occupancy foreign key.
                    b.HasIndex(new[] { "LoanPropertyOccupancyId4a6" }, "LOAN_PROPERTY_OCCUPANCY_ID_4A.6");

                    b.HasIndex(new[] { "StateId4a34" }, "STATE_ID_4A.3.4");

                    b.ToTable("loan_and_property_information", (string)null);
                });

            // Gift or grant entries: an optional gift type, a deposited flag, a source text and a
            // value.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanAndPropertyInformationGift", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    b.Property<ulong?>("Deposited4d2")
                        .HasColumnType("bit(1)")
                        .HasColumnName("DEPOSITED_4D.2");

                    // Nullable gift type id. Its relationship is optional.
                    b.Property<int?>("LoanPropertyGiftTypeId4d1")
                        .HasColumnType("int(11)")
                        .HasColumnName("LOAN_PROPERTY_GIFT_TYPE_ID_4D.1");

                    // Source as free text of up to 50 characters.
                    b.Property<string>("Source4d3")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("SOURCE_4D.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Source4d3"), "utf8mb3");

                    b.Property<float?>("Value4d4")
                        .HasColumnType("float")
                        .HasColumnName("VALUE_4D.4");

                    b.HasKey("Id");

                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID12");

                    // Index for the gift type foreign key. The shared parent index above is the
                    // twelfth numbered one.
                    b.HasIndex(new[] { "LoanPropertyGiftTypeId4d1" }, "LOAN_PROPERTY_GIFT_TYPE_ID_4D.1");

                    b.ToTable("loan_and_property_information_gifts", (string)null);
                });

            // Other mortgage loans: creditor, lien type as text, and three float amounts. The only
            // relationship is the nullable link to personal information, so the table has a single
            // index.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanAndPropertyInformationOtherMortageLoan", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    b.Property<float?>("CreditAmount4b5")
                        .HasColumnType("float")
                        .HasColumnName("CREDIT_AMOUNT_4B.5");

                    b.Property<string>("CreditorName4b1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("CREDITOR_NAME_4B.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CreditorName4b1"), "utf8mb3");

                    // Lien type stored as free text rather than a lookup id.
                    b.Property<string>("LienType4b2")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("LIEN_TYPE_4B.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("LienType4b2"), "utf8mb3");

                    b.Property<float?>("LoanAmount4b4")
                        .HasColumnType("float")
                        .HasColumnName("LOAN_AMOUNT_4B.4");

                    b.Property<float?>("MonthlyPayment4b3")
                        .HasColumnType("float")
                        .HasColumnName("MONTHLY_PAYMENT_4B.3");

                    b.HasKey("Id");

                    // Thirteenth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID13");

                    b.ToTable("loan_and_property_information_other_mortage_loan", (string)null);
                });

            // Expected rental income, two nullable floats per row.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanAndPropertyInformationRentalIncome", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    b.Property<float?>("ExpectedMonthlyIncome4c1")
                        .HasColumnType("float")
                        .HasColumnName("EXPECTED_MONTHLY_INCOME_4C.1");

                    b.Property<float?>("LenderExpectedMonthlyIncome4c2")
                        .HasColumnType("float")
                        .HasColumnName("LENDER_EXPECTED_MONTHLY_INCOME_4C.2");

                    b.HasKey("Id");

                    // Fourteenth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID14");

                    b.ToTable("loan_and_property_information_rental_income", (string)null);
                });

            // Loan originator details attached to a personal-information row through a nullable
            // id.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanOriginatorInformation", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    // The whole address sits in one column of up to 9,999 characters, instead of
                    // the split street and city, state and country ids of the other address
                    // tables, so it is not tied to those lookup tables.
                    b.Property<string>("Address92")
                        .HasMaxLength(9999)
                        .HasColumnType("varchar(9999)")
                        .HasColumnName("ADDRESS_9.2")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Address92"), "utf8mb3");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    // Date without fractional seconds. NULL when not given.
                    b.Property<DateTime?>("Date910")
                        .HasColumnType("datetime")
                        .HasColumnName("DATE_9.10");

                    b.Property<string>("Email98")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("EMAIL_9.8")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Email98"), "utf8mb3");

                    b.Property<string>("OrganizationName91")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("ORGANIZATION_NAME_9.1")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("OrganizationName91"), "utf8mb3");

                    // Organization identifier kept as text of up to 50 characters.
                    b.Property<string>("OrganizationNmlsrId93")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ORGANIZATION_NMLSR_ID_9.3")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("OrganizationNmlsrId93"), "utf8mb3");

                    b.Property<string>("OrganizationStateLicence94")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ORGANIZATION_STATE_LICENCE_9.4")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("OrganizationStateLicence94"), "utf8mb3");

                    b.Property<string>("OriginatorName95")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("ORIGINATOR_NAME_9.5")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("OriginatorName95"), "utf8mb3");

                    // Originator identifier of up to 30 characters, shorter than the 50 allowed
                    // for the organization identifier.
                    b.Property<string>("OriginatorNmlsrId96")
                        .HasMaxLength(30)
                        .HasColumnType("varchar(30)")
                        .HasColumnName("ORIGINATOR_NMLSR_ID_9.6")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("OriginatorNmlsrId96"), "utf8mb3");

                    // Licence text of up to 25 characters.
                    b.Property<string>("OriginatorStateLicense97")
                        .HasMaxLength(25)
                        .HasColumnType("varchar(25)")
                        .HasColumnName("ORIGINATOR_STATE_LICENSE_9.7")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("OriginatorStateLicense97"), "utf8mb3");

                    b.Property<string>("Phone99")
                        .HasMaxLength(25)
                        .HasColumnType("varchar(25)")
                        .HasColumnName("PHONE_9.9")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("Phone99"), "utf8mb3");

                    b.HasKey("Id");

                    // Fifteenth numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID15");

                    b.ToTable("loan_originator_information", (string)null);
                });

            // Gift type lookup for loan_and_property_information_gifts.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanPropertyGiftType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("LoanPropertyGiftType1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("LOAN_PROPERTY_GIFT_TYPE")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("LoanPropertyGiftType1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("loan_property_gift_types", (string)null);
                });

            // Occupancy lookup for loan_and_property_information.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanPropertyOccupancy", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("LoanPropertyOccupancy1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("LOAN_PROPERTY_OCCUPANCY")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("LoanPropertyOccupancy1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("loan_property_occupancies", (string)null);
                });

            // Marital status lookup. The table is maritial_status, as written.
            modelBuilder.Entity("LoanManagement.Entities.Models.MaritialStatus", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("MaritialStatus1")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("MARITIAL_STATUS")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("MaritialStatus1"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("maritial_status", (string)null);
                });

            // Military service answers. Each is a nullable bit flag read as 0 or 1, plus one
            // expiration datetime. The flags are independent columns, so nothing here stops more
            // than one of them being 1.
            modelBuilder.Entity("LoanManagement.Entities.Models.MilitaryService", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int?>("ApplicationPersonalInformationId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                    b.Property<ulong?>("CurrentlyServing7a2")
                        .HasColumnType("bit(1)")
                        .HasColumnName("CURRENTLY_SERVING_7A.2");

                    // Expiration date without fractional seconds. NULL when not given.
                    b.Property<DateTime?>("DateOfServiceExpiration7a3")
                        .HasColumnType("datetime")
                        .HasColumnName("DATE_OF_SERVICE_EXPIRATION_7A.3");

                    b.Property<ulong?>("NonActivatedMember7a2")
                        .HasColumnType("bit(1)")
                        .HasColumnName("NON_ACTIVATED_MEMBER_7A.2");

                    b.Property<ulong?>("Retired7a2")
                        .HasColumnType("bit(1)")
                        .HasColumnName("RETIRED_7A.2");

                    b.Property<ulong?>("ServedInForces7a1")
                        .HasColumnType("bit(1)")
                        .HasColumnName("SERVED_IN_FORCES_7A.1");

                    b.Property<ulong?>("SurvivingSpouse7a21")
                        .HasColumnType("bit(1)")
                        .HasColumnName("SURVIVING_SPOUSE_7A.2.1");

                    // Auto-increment primary key.
                    b.HasKey("Id");

                    // Sixteenth and last numbered database name for the shared model index name.
                    b.HasIndex(new[] { "ApplicationPersonalInformationId" }, "APPLICATION_PERSONAL_INFORMATION_ID")
                        .HasDatabaseName("APPLICATION_PERSONAL_INFORMATION_ID16");

                    b.ToTable("military_service", (string)null);
                });

            // Mortgage lines on an owned real-estate entry rather than on a personal-information
            // row. The parent id is nullable and the loan type id is required.
            modelBuilder.Entity("LoanManagement.Entities.Models.MortageLoanOnProperty", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("AccountNumber3a10")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ACCOUNT_NUMBER_3A.10")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("AccountNumber3a10"), "utf8mb3");

                    // Nullable parent id into application_financial_real_estate.
                    b.Property<int?>("ApplicationFinancialRealEstateId")
                        .HasColumnType("int(11)")
                        .HasColumnName("APPLICATION_FINANCIAL_REAL_ESTATE_ID");

                    // Credit limit as a nullable float.
                    b.Property<float?>("CreditLimit3a15")
                        .HasColumnType("float")
                        .HasColumnName("CREDIT_LIMIT_3A.15");

                    b.Property<string>("CreditorName3a9")
                        .HasMaxLength(50)
                        .HasColumnType("varchar(50)")
                        .HasColumnName("CREDITOR_NAME_3A.9")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("CreditorName3a9"), "utf8mb3");

                    b.Property<float?>("MonthlyMortagePayment3a11")
                        .HasColumnType("float")
                        .HasColumnName("MONTHLY_MORTAGE_PAYMENT_3A.11");

                    // Required loan type id into mortage_loan_types.
                    b.Property<int>("MortageLoanTypesId3a14")
                        .HasColumnType("int(11)")
                        .HasColumnName("MORTAGE_LOAN_TYPES_ID_3A.14");

                    // Paid-off flag read as 0, 1 or null. It does not change the unpaid balance
                    // column.
                    b.Property<ulong?>("PaidOff3a13")
                        .HasColumnType("bit(1)")
                        .HasColumnName("PAID_OFF_3A.13");

                    b.Property<float?>("UnpaidBalance3a12")
                        .HasColumnType("float")
                        .HasColumnName("UNPAID_BALANCE_3A.12");

                    b.HasKey("Id");

                    // Index for the optional real-estate parent. It is named without a number
                    // because this name is used on no other table.
                    b.HasIndex(new[] { "ApplicationFinancialRealEstateId" }, "APPLICATION_FINANCIAL_REAL_ESTATE_ID");

                    b.HasIndex(new[] { "MortageLoanTypesId3a14" }, "MORTAGE_LOAN_TYPES_ID_3A.14");

                    b.ToTable("mortage_loan_on_properties", (string)null);
                });

            // Lookup whose label property is a string named MortageLoanTypesId, mapped to column
            // MORTAGE_LOAN_TYPES_ID. It holds text of up to 100 characters.
            modelBuilder.Entity("LoanManagement.Entities.Models.MortageLoanType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<string>("MortageLoanTypesId")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("MORTAGE_LOAN_TYPES_ID")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("MortageLoanTypesId"), "utf8mb3");

                    b.HasKey("Id");

                    b.ToTable("mortage_loan_types", (string)null);
                });

            // States belong to a country through a required CountryId. They are stored in table
            // country_states.
            modelBuilder.Entity("LoanManagement.Entities.Models.State", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int(11)")
                        .HasColumnName("ID");

                    b.Property<int>("CountryId")
                        .HasColumnType("int(11)")
                        .HasColumnName("COUNTRY_ID");

                    b.Property<string>("StateName")
                        .HasMaxLength(100)
                        .HasColumnType("varchar(100)")
                        .HasColumnName("STATE_NAME")
                        .UseCollation("utf8mb3_general_ci");

                    MySqlPropertyBuilderExtensions.HasCharSet(b.Property<string>("StateName"), "utf8mb3");

                    b.HasKey("Id");

                    // Model name COUNTRY_ID, database name COUNTRY_ID1. The additional-employment
                    // table's index keeps the plain COUNTRY_ID.
                    b.HasIndex(new[] { "CountryId" }, "COUNTRY_ID")
                        .HasDatabaseName("COUNTRY_ID1");

                    b.ToTable("country_states", (string)null);
                });

            // Second pass, relationships. Entity with the same name returns the builder of the
            // entity defined above. HasOne names the principal and this side's reference
            // navigation. WithMany names the collection on the principal, and HasForeignKey names
            // a property from the first pass. HasConstraintName gives the exact constraint name in
            // the database.
            modelBuilder.Entity("LoanManagement.Entities.Models.Application", b =>
                {
                    // IsRequired makes a CreditType mandatory for every Application, matching the
                    // non-nullable CreditTypeId. No OnDelete is recorded, so deleting a CreditType
                    // does not cascade to its applications in this model.
                    b.HasOne("LoanManagement.Entities.Models.CreditType", "CreditType")
                        .WithMany("Applications")
                        .HasForeignKey("CreditTypeId")
                        .HasConstraintName("applications_ibfk_1")
                        .IsRequired();

                    // Navigation with nothing chained only declares the reference navigation so it
                    // stays in the model. It adds no configuration.
                    b.Navigation("CreditType");
                });

            // Four relationships. The personal-information link has no IsRequired and matches its
            // int? key, while city, country and state are required. The constraint numbers do not
            // follow the declaration order (ibfk_4 city, ibfk_2 country, ibfk_3 state), so each
            // HasConstraintName stays with its own relationship.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationAdditionalEmployementDetail", b =>
                {
                    // Optional many-to-one: one personal-information row can own many additional
                    // employments, and a row may have none.
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationAdditionalEmployementDetails")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_additional_employement_details_ibfk_1");

                    // Required many-to-one to City, using constraint
                    // application_additional_employement_details_ibfk_4.
                    b.HasOne("LoanManagement.Entities.Models.City", "City")
                        .WithMany("ApplicationAdditionalEmployementDetails")
                        .HasForeignKey("CityId")
                        .HasConstraintName("application_additional_employement_details_ibfk_4")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.Country", "Country")
                        .WithMany("ApplicationAdditionalEmployementDetails")
                        .HasForeignKey("CountryId")
                        .HasConstraintName("application_additional_employement_details_ibfk_2")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.State", "State")
                        .WithMany("ApplicationAdditionalEmployementDetails")
                        .HasForeignKey("StateId")
                        .HasConstraintName("application_additional_employement_details_ibfk_3")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("City");

                    b.Navigation("Country");

                    b.Navigation("State");
                });

            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationAdditionalEmployementIncomeDetail", b =>
                {
                    // The parent key property already uses the name
                    // ApplicationAdditionalEmployementDetails, so the reference navigation takes
                    // the Navigation suffix. The collection on the parent is
                    // ApplicationAdditionalEmployementIncomeDetails.
                    b.HasOne("LoanManagement.Entities.Models.ApplicationAdditionalEmployementDetail", "ApplicationAdditionalEmployementDetailsNavigation")
                        .WithMany("ApplicationAdditionalEmployementIncomeDetails")
                        .HasForeignKey("ApplicationAdditionalEmployementDetails")
                        .HasConstraintName("application_additional_employement_income_details_ibfk_1")
                        .IsRequired();

                    // Required link to IncomeType. Its collection on IncomeType is separate from
                    // the one filled by current-employment income rows.
                    b.HasOne("LoanManagement.Entities.Models.IncomeType", "IncomeType")
                        .WithMany("ApplicationAdditionalEmployementIncomeDetails")
                        .HasForeignKey("IncomeTypeId")
                        .HasConstraintName("application_additional_employement_income_details_ibfk_2")
                        .IsRequired();

                    b.Navigation("ApplicationAdditionalEmployementDetailsNavigation");

                    b.Navigation("IncomeType");
                });

            // Both relationships are optional, since neither has IsRequired and both keys are
            // int?.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationDeclarationQuestion", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationDeclarationQuestions")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_declaration_questions_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.DeclarationQuestion", "DeclarationQuestion")
                        .WithMany("ApplicationDeclarationQuestions")
                        .HasForeignKey("DeclarationQuestionId")
                        .HasConstraintName("application_declaration_questions_ibfk_2");

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("DeclarationQuestion");
                });

            // Reference navigations take the foreign-key property name plus Navigation, e.g.
            // CityId1b43Navigation. Each collection name on City, Country and State belongs to
            // this one relationship only.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationEmployementDetail", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationEmployementDetails")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_employement_details_ibfk_1");

                    // Required City link, kept under constraint ibfk_4.
                    b.HasOne("LoanManagement.Entities.Models.City", "CityId1b43Navigation")
                        .WithMany("ApplicationEmployementDetails")
                        .HasForeignKey("CityId1b43")
                        .HasConstraintName("application_employement_details_ibfk_4")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.Country", "CountryId1b46Navigation")
                        .WithMany("ApplicationEmployementDetails")
                        .HasForeignKey("CountryId1b46")
                        .HasConstraintName("application_employement_details_ibfk_2")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.State", "StateId1b44Navigation")
                        .WithMany("ApplicationEmployementDetails")
                        .HasForeignKey("StateId1b44")
                        .HasConstraintName("application_employement_details_ibfk_3")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("CityId1b43Navigation");

                    b.Navigation("CountryId1b46Navigation");

                    b.Navigation("StateId1b44Navigation");
                });

            // Current-employment income lines need both a parent employment row and an income
            // type.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationEmployementIncomeDetail", b =>
                {
                    // Here the reference navigation is ApplicationEmployementDetails and the key
                    // is ApplicationEmployementDetailsId. These strings must match the names used
                    // in the first and third passes.
                    b.HasOne("LoanManagement.Entities.Models.ApplicationEmployementDetail", "ApplicationEmployementDetails")
                        .WithMany("ApplicationEmployementIncomeDetails")
                        .HasForeignKey("ApplicationEmployementDetailsId")
                        .HasConstraintName("application_employement_income_details_ibfk_1")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.IncomeType", "IncomeTypeId1b101Navigation")
                        .WithMany("ApplicationEmployementIncomeDetails")
                        .HasForeignKey("IncomeTypeId1b101")
                        .HasConstraintName("application_employement_income_details_ibfk_2")
                        .IsRequired();

                    b.Navigation("ApplicationEmployementDetails");

                    b.Navigation("IncomeTypeId1b101Navigation");
                });

            // Optional owner plus a required account type.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialAsset", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationFinancialAssets")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_financial_assets_ibfk_1");

                    // Required account type. Saving an asset whose type id matches no row fails on
                    // application_financial_assets_ibfk_2.
                    b.HasOne("LoanManagement.Entities.Models.FinancialAccountType", "FinancialAccountTypeId2a1Navigation")
                        .WithMany("ApplicationFinancialAssets")
                        .HasForeignKey("FinancialAccountTypeId2a1")
                        .HasConstraintName("application_financial_assets_ibfk_2")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("FinancialAccountTypeId2a1Navigation");
                });

            // Optional owner plus a required liability type.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialLaibility", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationFinancialLaibilities")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_financial_laibilities_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.FinancialLaibilitiesType", "FinancialLaibilitiesType2c1Navigation")
                        .WithMany("ApplicationFinancialLaibilities")
                        .HasForeignKey("FinancialLaibilitiesType2c1")
                        .HasConstraintName("application_financial_laibilities_ibfk_2")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("FinancialLaibilitiesType2c1Navigation");
                });

            // Optional owner plus a required asset type.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialOtherAsset", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationFinancialOtherAssets")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_financial_other_assets_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.FinancialAssetsType", "FinancialAssetsTypesId2b1Navigation")
                        .WithMany("ApplicationFinancialOtherAssets")
                        .HasForeignKey("FinancialAssetsTypesId2b1")
                        .HasConstraintName("application_financial_other_assets_ibfk_2")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("FinancialAssetsTypesId2b1Navigation");
                });

            // Optional owner plus a required other-liability type.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialOtherLaibility", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationFinancialOtherLaibilities")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_financial_other_laibilities_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.FinancialOtherLaibilitiesType", "FinancialOtherLaibilitiesTypeId2d1Navigation")
                        .WithMany("ApplicationFinancialOtherLaibilities")
                        .HasForeignKey("FinancialOtherLaibilitiesTypeId2d1")
                        .HasConstraintName("application_financial_other_laibilities_ibfk_2")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("FinancialOtherLaibilitiesTypeId2d1Navigation");
                });

            // Five required lookups and one optional owner. The constraint numbers ibfk_1 to
            // ibfk_6 are not in the order of the HasOne calls, so each name belongs to its own
            // relationship.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialRealEstate", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationFinancialRealEstates")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_financial_real_estate_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.City", "CityId3a23Navigation")
                        .WithMany("ApplicationFinancialRealEstates")
                        .HasForeignKey("CityId3a23")
                        .HasConstraintName("application_financial_real_estate_ibfk_4")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.Country", "CountryId3a26Navigation")
                        .WithMany("ApplicationFinancialRealEstates")
                        .HasForeignKey("CountryId3a26")
                        .HasConstraintName("application_financial_real_estate_ibfk_2")
                        .IsRequired();

                    // Required intended-occupancy link, using constraint ibfk_6.
                    b.HasOne("LoanManagement.Entities.Models.FinancialPropertyIntendedOccupancy", "FinancialPropertyIntendedOccupancyId3a5Navigation")
                        .WithMany("ApplicationFinancialRealEstates")
                        .HasForeignKey("FinancialPropertyIntendedOccupancyId3a5")
                        .HasConstraintName("application_financial_real_estate_ibfk_6")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.FinancialPropertyStatus", "FinancialPropertyStatusId3a4Navigation")
                        .WithMany("ApplicationFinancialRealEstates")
                        .HasForeignKey("FinancialPropertyStatusId3a4")
                        .HasConstraintName("application_financial_real_estate_ibfk_5")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.State", "StateId3a24Navigation")
                        .WithMany("ApplicationFinancialRealEstates")
                        .HasForeignKey("StateId3a24")
                        .HasConstraintName("application_financial_real_estate_ibfk_3")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("CityId3a23Navigation");

                    b.Navigation("CountryId3a26Navigation");

                    b.Navigation("FinancialPropertyIntendedOccupancyId3a5Navigation");

                    b.Navigation("FinancialPropertyStatusId3a4Navigation");

                    b.Navigation("StateId3a24Navigation");
                });

            // Optional owner plus a required income source.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationIncomeSource", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationIncomeSources")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_income_sources_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.IncomeSource", "IncomeSourceId1e1Navigation")
                        .WithMany("ApplicationIncomeSources")
                        .HasForeignKey("IncomeSourceId1e1")
                        .HasConstraintName("application_income_sources_ibfk_2")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("IncomeSourceId1e1Navigation");
                });

            // Fourteen relationships, one per foreign key. City, Country and State are each
            // referenced three times (current, former, mailing) and HousingType twice. Each of
            // those relationships therefore has its own inverse collection name, because one
            // navigation can belong to only one relationship.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationPersonalInformation", b =>
                {
                    // Required owner Application. An Application's collection
                    // ApplicationPersonalInformations holds all its personal-information rows.
                    b.HasOne("LoanManagement.Entities.Models.Application", "Application")
                        .WithMany("ApplicationPersonalInformations")
                        .HasForeignKey("ApplicationId")
                        .HasConstraintName("application_personal_information_ibfk_1")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.CitizenshipType", "CitizenshipTypeId1a5Navigation")
                        .WithMany("ApplicationPersonalInformations")
                        .HasForeignKey("CitizenshipTypeId1a5")
                        .HasConstraintName("application_personal_information_ibfk_2")
                        .IsRequired();

                    // Current-address city, with the collection
                    // ApplicationPersonalInformationCurrentCityId1a133Navigations on City.
                    b.HasOne("LoanManagement.Entities.Models.City", "CurrentCityId1a133Navigation")
                        .WithMany("ApplicationPersonalInformationCurrentCityId1a133Navigations")
                        .HasForeignKey("CurrentCityId1a133")
                        .HasConstraintName("application_personal_information_ibfk_6")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.Country", "CurrentCountryId1a136Navigation")
                        .WithMany("ApplicationPersonalInformationCurrentCountryId1a136Navigations")
                        .HasForeignKey("CurrentCountryId1a136")
                        .HasConstraintName("application_personal_information_ibfk_4")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.HousingType", "CurrentHousingTypeId1a141Navigation")
                        .WithMany("ApplicationPersonalInformationCurrentHousingTypeId1a141Navigations")
                        .HasForeignKey("CurrentHousingTypeId1a141")
                        .HasConstraintName("application_personal_information_ibfk_7")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.State", "CurrentStateId1a134Navigation")
                        .WithMany("ApplicationPersonalInformationCurrentStateId1a134Navigations")
                        .HasForeignKey("CurrentStateId1a134")
                        .HasConstraintName("application_personal_information_ibfk_5")
                        .IsRequired();

                    // Former-address city, a second relationship to City with its own collection.
                    b.HasOne("LoanManagement.Entities.Models.City", "FormerCityId1a153Navigation")
                        .WithMany("ApplicationPersonalInformationFormerCityId1a153Navigations")
                        .HasForeignKey("FormerCityId1a153")
                        .HasConstraintName("application_personal_information_ibfk_10")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.Country", "FormerCountryId1a156Navigation")
                        .WithMany("ApplicationPersonalInformationFormerCountryId1a156Navigations")
                        .HasForeignKey("FormerCountryId1a156")
                        .HasConstraintName("application_personal_information_ibfk_8")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.HousingType", "FormerHousingTypeId1a161Navigation")
                        .WithMany("ApplicationPersonalInformationFormerHousingTypeId1a161Navigations")
                        .HasForeignKey("FormerHousingTypeId1a161")
                        .HasConstraintName("application_personal_information_ibfk_11")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.State", "FormerStateId1a154Navigation")
                        .WithMany("ApplicationPersonalInformationFormerStateId1a154Navigations")
                        .HasForeignKey("FormerStateId1a154")
                        .HasConstraintName("application_personal_information_ibfk_9")
                        .IsRequired();

                    // Mailing-address city, the third relationship to City.
                    b.HasOne("LoanManagement.Entities.Models.City", "MailingCityId1a173Navigation")
                        .WithMany("ApplicationPersonalInformationMailingCityId1a173Navigations")
                        .HasForeignKey("MailingCityId1a173")
                        .HasConstraintName("application_personal_information_ibfk_14")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.Country", "MailingCountryId1a176Navigation")
                        .WithMany("ApplicationPersonalInformationMailingCountryId1a176Navigations")
                        .HasForeignKey("MailingCountryId1a176")
                        .HasConstraintName("application_personal_information_ibfk_12")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.State", "MailingStateId1a174Navigation")
                        .WithMany("ApplicationPersonalInformationMailingStateId1a174Navigations")
                        .HasForeignKey("MailingStateId1a174")
                        .HasConstraintName("application_personal_information_ibfk_13")
                        .IsRequired();

                    // Required marital status, using constraint
                    // application_personal_information_ibfk_3.
                    b.HasOne("LoanManagement.Entities.Models.MaritialStatus", "MaritialStatusId1a7Navigation")
                        .WithMany("ApplicationPersonalInformations")
                        .HasForeignKey("MaritialStatusId1a7")
                        .HasConstraintName("application_personal_information_ibfk_3")
                        .IsRequired();

                    // The fourteen Navigation calls below only declare each reference navigation.
                    // Their order among themselves does not matter.
                    b.Navigation("Application");

                    b.Navigation("CitizenshipTypeId1a5Navigation");

                    b.Navigation("CurrentCityId1a133Navigation");

                    b.Navigation("CurrentCountryId1a136Navigation");

                    b.Navigation("CurrentHousingTypeId1a141Navigation");

                    b.Navigation("CurrentStateId1a134Navigation");

                    b.Navigation("FormerCityId1a153Navigation");

                    b.Navigation("FormerCountryId1a156Navigation");

                    b.Navigation("FormerHousingTypeId1a161Navigation");

                    b.Navigation("FormerStateId1a154Navigation");

                    b.Navigation("MailingCityId1a173Navigation");

                    b.Navigation("MailingCountryId1a176Navigation");

                    b.Navigation("MailingStateId1a174Navigation");

                    b.Navigation("MaritialStatusId1a7Navigation");
                });

            // Optional owner plus required city, country and state, the same pattern as the
            // current-employment table.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationPreviousEmployementDetail", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("ApplicationPreviousEmployementDetails")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("application_previous_employement_details_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.City", "CityId1d33Navigation")
                        .WithMany("ApplicationPreviousEmployementDetails")
                        .HasForeignKey("CityId1d33")
                        .HasConstraintName("application_previous_employement_details_ibfk_4")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.Country", "CountryId1d36Navigation")
                        .WithMany("ApplicationPreviousEmployementDetails")
                        .HasForeignKey("CountryId1d36")
                        .HasConstraintName("application_previous_employement_details_ibfk_2")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.State", "StateId1d34Navigation")
                        .WithMany("ApplicationPreviousEmployementDetails")
                        .HasForeignKey("StateId1d34")
                        .HasConstraintName("application_previous_employement_details_ibfk_3")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("CityId1d33Navigation");

                    b.Navigation("CountryId1d36Navigation");

                    b.Navigation("StateId1d34Navigation");
                });

            // Every City needs a State, matching the non-nullable StateId.
            modelBuilder.Entity("LoanManagement.Entities.Models.City", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.State", "State")
                        .WithMany("Cities")
                        .HasForeignKey("StateId")
                        .HasConstraintName("cities_ibfk_1")
                        .IsRequired();

                    b.Navigation("State");
                });

            // Optional category. A question with a NULL category has a null DeclarationCategory
            // navigation.
            modelBuilder.Entity("LoanManagement.Entities.Models.DeclarationQuestion", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.DeclarationCategory", "DeclarationCategory")
                        .WithMany("DeclarationQuestions")
                        .HasForeignKey("DeclarationCategoryId")
                        .HasConstraintName("declaration_questions_ibfk_1");

                    b.Navigation("DeclarationCategory");
                });

            // Both links optional. DemographicInfoSourceId87Navigation is null when the row has no
            // source id.
            modelBuilder.Entity("LoanManagement.Entities.Models.DemographicInformation", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("DemographicInformations")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("demographic_information_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.DemographicInfoSource", "DemographicInfoSourceId87Navigation")
                        .WithMany("DemographicInformations")
                        .HasForeignKey("DemographicInfoSourceId87")
                        .HasConstraintName("demographic_information_ibfk_2");

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("DemographicInfoSourceId87Navigation");
                });

            // Optional owner, required city, country and state, and optional occupancy.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanAndPropertyInformation", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("LoanAndPropertyInformations")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("loan_and_property_information_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.City", "CityId4a33Navigation")
                        .WithMany("LoanAndPropertyInformations")
                        .HasForeignKey("CityId4a33")
                        .HasConstraintName("loan_and_property_information_ibfk_4")
                        .IsRequired();

                    b.HasOne("LoanManagement.Entities.Models.Country", "CountryId4a36Navigation")
                        .WithMany("LoanAndPropertyInformations")
                        .HasForeignKey("CountryId4a36")
                        .HasConstraintName("loan_and_property_information_ibfk_2")
                        .IsRequired();

                    // No IsRequired here, matching the nullable LoanPropertyOccupancyId4a6.
                    b.HasOne("LoanManagement.Entities.Models.LoanPropertyOccupancy", "LoanPropertyOccupancyId4a6Navigation")
                        .WithMany("LoanAndPropertyInformations")
                        .HasForeignKey("LoanPropertyOccupancyId4a6")
                        .HasConstraintName("loan_and_property_information_ibfk_5");

                    b.HasOne("LoanManagement.Entities.Models.State", "StateId4a34Navigation")
                        .WithMany("LoanAndPropertyInformations")
                        .HasForeignKey("StateId4a34")
                        .HasConstraintName("loan_and_property_information_ibfk_3")
                        .IsRequired();

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("CityId4a33Navigation");

                    b.Navigation("CountryId4a36Navigation");

                    b.Navigation("LoanPropertyOccupancyId4a6Navigation");

                    b.Navigation("StateId4a34Navigation");
                });

            // Both links optional, including the gift type.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanAndPropertyInformationGift", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("LoanAndPropertyInformationGifts")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("loan_and_property_information_gifts_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.LoanPropertyGiftType", "LoanPropertyGiftTypeId4d1Navigation")
                        .WithMany("LoanAndPropertyInformationGifts")
                        .HasForeignKey("LoanPropertyGiftTypeId4d1")
                        .HasConstraintName("loan_and_property_information_gifts_ibfk_2");

                    b.Navigation("ApplicationPersonalInformation");

                    b.Navigation("LoanPropertyGiftTypeId4d1Navigation");
                });

            // Single optional link to personal information.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanAndPropertyInformationOtherMortageLoan", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("LoanAndPropertyInformationOtherMortageLoans")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("loan_and_property_information_other_mortage_loan_ibfk_1");

                    b.Navigation("ApplicationPersonalInformation");
                });

            // Single optional link to personal information.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanAndPropertyInformationRentalIncome", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("LoanAndPropertyInformationRentalIncomes")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("loan_and_property_information_rental_income_ibfk_1");

                    b.Navigation("ApplicationPersonalInformation");
                });

            // Single optional link to personal information.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanOriginatorInformation", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("LoanOriginatorInformations")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("loan_originator_information_ibfk_1");

                    b.Navigation("ApplicationPersonalInformation");
                });

            // Single optional link to personal information.
            modelBuilder.Entity("LoanManagement.Entities.Models.MilitaryService", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationPersonalInformation", "ApplicationPersonalInformation")
                        .WithMany("MilitaryServices")
                        .HasForeignKey("ApplicationPersonalInformationId")
                        .HasConstraintName("military_service_ibfk_1");

                    b.Navigation("ApplicationPersonalInformation");
                });

            // Optional real-estate parent, so a mortgage line can exist without one. The loan type
            // is required.
            modelBuilder.Entity("LoanManagement.Entities.Models.MortageLoanOnProperty", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.ApplicationFinancialRealEstate", "ApplicationFinancialRealEstate")
                        .WithMany("MortageLoanOnProperties")
                        .HasForeignKey("ApplicationFinancialRealEstateId")
                        .HasConstraintName("mortage_loan_on_properties_ibfk_1");

                    b.HasOne("LoanManagement.Entities.Models.MortageLoanType", "MortageLoanTypesId3a14Navigation")
                        .WithMany("MortageLoanOnProperties")
                        .HasForeignKey("MortageLoanTypesId3a14")
                        .HasConstraintName("mortage_loan_on_properties_ibfk_2")
                        .IsRequired();

                    b.Navigation("ApplicationFinancialRealEstate");

                    b.Navigation("MortageLoanTypesId3a14Navigation");
                });

            // Every State needs a Country. The constraint name is states_ibfk_1, although the
            // table is country_states.
            modelBuilder.Entity("LoanManagement.Entities.Models.State", b =>
                {
                    b.HasOne("LoanManagement.Entities.Models.Country", "Country")
                        .WithMany("States")
                        .HasForeignKey("CountryId")
                        .HasConstraintName("states_ibfk_1")
                        .IsRequired();

                    b.Navigation("Country");
                });

            // Third pass, inverse collections. Each collection was created by a WithMany call
            // above, and these calls only name it again. This pass must come after the
            // relationships, since Navigation on a name no relationship has created yet throws.
            modelBuilder.Entity("LoanManagement.Entities.Models.Application", b =>
                {
                    b.Navigation("ApplicationPersonalInformations");
                });

            // Income lines of one additional employment.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationAdditionalEmployementDetail", b =>
                {
                    b.Navigation("ApplicationAdditionalEmployementIncomeDetails");
                });

            // Income lines of one current employment.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationEmployementDetail", b =>
                {
                    b.Navigation("ApplicationEmployementIncomeDetails");
                });

            // Mortgage lines recorded against one real-estate entry.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationFinancialRealEstate", b =>
                {
                    b.Navigation("MortageLoanOnProperties");
                });

            // Seventeen collections, one for each table that points here through
            // APPLICATION_PERSONAL_INFORMATION_ID.
            modelBuilder.Entity("LoanManagement.Entities.Models.ApplicationPersonalInformation", b =>
                {
                    b.Navigation("ApplicationAdditionalEmployementDetails");

                    b.Navigation("ApplicationDeclarationQuestions");

                    b.Navigation("ApplicationEmployementDetails");

                    b.Navigation("ApplicationFinancialAssets");

                    b.Navigation("ApplicationFinancialLaibilities");

                    b.Navigation("ApplicationFinancialOtherAssets");

                    b.Navigation("ApplicationFinancialOtherLaibilities");

                    b.Navigation("ApplicationFinancialRealEstates");

                    b.Navigation("ApplicationIncomeSources");

                    b.Navigation("ApplicationPreviousEmployementDetails");

                    b.Navigation("DemographicInformations");

                    b.Navigation("LoanAndPropertyInformationGifts");

                    b.Navigation("LoanAndPropertyInformationOtherMortageLoans");

                    b.Navigation("LoanAndPropertyInformationRentalIncomes");

                    b.Navigation("LoanAndPropertyInformations");

                    b.Navigation("LoanOriginatorInformations");

                    b.Navigation("MilitaryServices");
                });

            // Personal-information rows using this citizenship type.
            modelBuilder.Entity("LoanManagement.Entities.Models.CitizenshipType", b =>
                {
                    b.Navigation("ApplicationPersonalInformations");
                });

            // Eight collections: three from the personal-information addresses, plus one each from
            // the other tables that hold a city id.
            modelBuilder.Entity("LoanManagement.Entities.Models.City", b =>
                {
                    b.Navigation("ApplicationAdditionalEmployementDetails");

                    b.Navigation("ApplicationEmployementDetails");

                    b.Navigation("ApplicationFinancialRealEstates");

                    b.Navigation("ApplicationPersonalInformationCurrentCityId1a133Navigations");

                    b.Navigation("ApplicationPersonalInformationFormerCityId1a153Navigations");

                    b.Navigation("ApplicationPersonalInformationMailingCityId1a173Navigations");

                    b.Navigation("ApplicationPreviousEmployementDetails");

                    b.Navigation("LoanAndPropertyInformations");
                });

            // The same eight address collections as City, plus States.
            modelBuilder.Entity("LoanManagement.Entities.Models.Country", b =>
                {
                    b.Navigation("ApplicationAdditionalEmployementDetails");

                    b.Navigation("ApplicationEmployementDetails");

                    b.Navigation("ApplicationFinancialRealEstates");

                    b.Navigation("ApplicationPersonalInformationCurrentCountryId1a136Navigations");

                    b.Navigation("ApplicationPersonalInformationFormerCountryId1a156Navigations");

                    b.Navigation("ApplicationPersonalInformationMailingCountryId1a176Navigations");

                    b.Navigation("ApplicationPreviousEmployementDetails");

                    b.Navigation("LoanAndPropertyInformations");

                    // States is filled through State.CountryId. A country reaches its cities only
                    // through its states.
                    b.Navigation("States");
                });

            // Applications using this credit type.
            modelBuilder.Entity("LoanManagement.Entities.Models.CreditType", b =>
                {
                    b.Navigation("Applications");
                });

            // Questions in this category. Questions with a NULL category appear in none.
            modelBuilder.Entity("LoanManagement.Entities.Models.DeclarationCategory", b =>
                {
                    b.Navigation("DeclarationQuestions");
                });

            // Answers given to this question.
            modelBuilder.Entity("LoanManagement.Entities.Models.DeclarationQuestion", b =>
                {
                    b.Navigation("ApplicationDeclarationQuestions");
                });

            // Demographic rows naming this source.
            modelBuilder.Entity("LoanManagement.Entities.Models.DemographicInfoSource", b =>
                {
                    b.Navigation("DemographicInformations");
                });

            // Assets of this account type.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialAccountType", b =>
                {
                    b.Navigation("ApplicationFinancialAssets");
                });

            // Other assets of this type.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialAssetsType", b =>
                {
                    b.Navigation("ApplicationFinancialOtherAssets");
                });

            // Liabilities of this type.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialLaibilitiesType", b =>
                {
                    b.Navigation("ApplicationFinancialLaibilities");
                });

            // Other liabilities of this type.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialOtherLaibilitiesType", b =>
                {
                    b.Navigation("ApplicationFinancialOtherLaibilities");
                });

            // Real-estate entries with this intended occupancy.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialPropertyIntendedOccupancy", b =>
                {
                    b.Navigation("ApplicationFinancialRealEstates");
                });

            // Real-estate entries with this status.
            modelBuilder.Entity("LoanManagement.Entities.Models.FinancialPropertyStatus", b =>
                {
                    b.Navigation("ApplicationFinancialRealEstates");
                });

            // Two collections, one for current-address housing and one for former-address housing.
            modelBuilder.Entity("LoanManagement.Entities.Models.HousingType", b =>
                {
                    b.Navigation("ApplicationPersonalInformationCurrentHousingTypeId1a141Navigations");

                    b.Navigation("ApplicationPersonalInformationFormerHousingTypeId1a161Navigations");
                });

            // Income source rows of this kind.
            modelBuilder.Entity("LoanManagement.Entities.Models.IncomeSource", b =>
                {
                    b.Navigation("ApplicationIncomeSources");
                });

            // Income lines from both employment income tables.
            modelBuilder.Entity("LoanManagement.Entities.Models.IncomeType", b =>
                {
                    b.Navigation("ApplicationAdditionalEmployementIncomeDetails");

                    b.Navigation("ApplicationEmployementIncomeDetails");
                });

            // Gifts of this type.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanPropertyGiftType", b =>
                {
                    b.Navigation("LoanAndPropertyInformationGifts");
                });

            // Loan and property rows with this occupancy.
            modelBuilder.Entity("LoanManagement.Entities.Models.LoanPropertyOccupancy", b =>
                {
                    b.Navigation("LoanAndPropertyInformations");
                });

            // Personal-information rows with this marital status.
            modelBuilder.Entity("LoanManagement.Entities.Models.MaritialStatus", b =>
                {
                    b.Navigation("ApplicationPersonalInformations");
                });

            // Mortgage lines of this loan type.
            modelBuilder.Entity("LoanManagement.Entities.Models.MortageLoanType", b =>
                {
                    b.Navigation("MortageLoanOnProperties");
                });

            // The same eight address collections as City, plus Cities.
            modelBuilder.Entity("LoanManagement.Entities.Models.State", b =>
                {
                    b.Navigation("ApplicationAdditionalEmployementDetails");

                    b.Navigation("ApplicationEmployementDetails");

                    b.Navigation("ApplicationFinancialRealEstates");

                    b.Navigation("ApplicationPersonalInformationCurrentStateId1a134Navigations");

                    b.Navigation("ApplicationPersonalInformationFormerStateId1a154Navigations");

                    b.Navigation("ApplicationPersonalInformationMailingStateId1a174Navigations");

                    b.Navigation("ApplicationPreviousEmployementDetails");

                    // Cities is filled through City.StateId, unlike the other collections on
                    // State, which come from address columns.
                    b.Navigation("Cities");

                    b.Navigation("LoanAndPropertyInformations");
                });
#pragma warning restore 612, 618
        }
    }
}
