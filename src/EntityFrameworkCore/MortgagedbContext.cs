/*
 * Defines the EF Core context for a MySQL-style database: one DbSet per entity and, in
 * OnModelCreating, the exact table, column, index and constraint names, column types, widths and
 * character sets. Many detail entities point at ApplicationPersonalInformation, which in turn
 * points at Application, while small lookup tables such as CreditType or HousingType hold labels
 * that other rows reference by id. Every relationship is declared from the dependent side with
 * HasOne and WithMany, which fixes each navigation pair and foreign key. A partial hook at the end
 * runs after all of these mappings.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using LoanManagement.Entities.Models;

namespace LoanManagement.EntityFrameworkCore
{
    public partial class MortgagedbContext : DbContext
    {
        /// <summary>
        /// With no options passed in, the base DbContext gets no provider or connection here; a
        /// context built this way has to get them from OnConfiguring.
        /// </summary>
        public MortgagedbContext()
        {
        }

        /// <summary>
        /// Hands the options, which carry the provider and connection settings, to DbContext; this
        /// is the constructor that registration through dependency injection would call.
        /// </summary>
        public MortgagedbContext(DbContextOptions<MortgagedbContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// Each DbSet is the entry point for querying and adding one entity. The table it reads
        /// comes from ToTable in OnModelCreating, not from the property name, so Applications reads
        /// applications and States reads country_states.
        /// </summary>
        public virtual DbSet<Application> Applications { get; set; }
        public virtual DbSet<ApplicationAdditionalEmployementDetail> ApplicationAdditionalEmployementDetails { get; set; }
        public virtual DbSet<ApplicationAdditionalEmployementIncomeDetail> ApplicationAdditionalEmployementIncomeDetails { get; set; }
        public virtual DbSet<ApplicationDeclarationQuestion> ApplicationDeclarationQuestions { get; set; }
        public virtual DbSet<ApplicationEmployementDetail> ApplicationEmployementDetails { get; set; }
        public virtual DbSet<ApplicationEmployementIncomeDetail> ApplicationEmployementIncomeDetails { get; set; }
        public virtual DbSet<ApplicationFinancialAsset> ApplicationFinancialAssets { get; set; }
        public virtual DbSet<ApplicationFinancialLaibility> ApplicationFinancialLaibilities { get; set; }
        public virtual DbSet<ApplicationFinancialOtherAsset> ApplicationFinancialOtherAssets { get; set; }
        public virtual DbSet<ApplicationFinancialOtherLaibility> ApplicationFinancialOtherLaibilities { get; set; }
        public virtual DbSet<ApplicationFinancialRealEstate> ApplicationFinancialRealEstates { get; set; }
        public virtual DbSet<ApplicationIncomeSource> ApplicationIncomeSources { get; set; }
        /// <summary>
        /// The hub set: most detail entities mapped below reference ApplicationPersonalInformation
        /// through an APPLICATION_PERSONAL_INFORMATION_ID column, so loading one record with its
        /// children goes through this set.
        /// </summary>
        public virtual DbSet<ApplicationPersonalInformation> ApplicationPersonalInformations { get; set; }
        public virtual DbSet<ApplicationPreviousEmployementDetail> ApplicationPreviousEmployementDetails { get; set; }
        public virtual DbSet<CitizenshipType> CitizenshipTypes { get; set; }
        public virtual DbSet<City> Cities { get; set; }
        public virtual DbSet<Country> Countries { get; set; }
        /// <summary>
        /// State rows live in table country_states, so SQL written by hand must use that name, not
        /// states.
        /// </summary>
        public virtual DbSet<State> States { get; set; }
        public virtual DbSet<CreditType> CreditTypes { get; set; }
        public virtual DbSet<DeclarationCategory> DeclarationCategories { get; set; }
        public virtual DbSet<DeclarationQuestion> DeclarationQuestions { get; set; }
        public virtual DbSet<DemographicInfoSource> DemographicInfoSources { get; set; }
        public virtual DbSet<DemographicInformation> DemographicInformations { get; set; }
        public virtual DbSet<FinancialAccountType> FinancialAccountTypes { get; set; }
        public virtual DbSet<FinancialAssetsType> FinancialAssetsTypes { get; set; }
        public virtual DbSet<FinancialLaibilitiesType> FinancialLaibilitiesTypes { get; set; }
        public virtual DbSet<FinancialOtherLaibilitiesType> FinancialOtherLaibilitiesTypes { get; set; }
        public virtual DbSet<FinancialPropertyIntendedOccupancy> FinancialPropertyIntendedOccupancies { get; set; }
        public virtual DbSet<FinancialPropertyStatus> FinancialPropertyStatuses { get; set; }
        public virtual DbSet<HousingType> HousingTypes { get; set; }
        public virtual DbSet<IncomeSource> IncomeSources { get; set; }
        public virtual DbSet<IncomeType> IncomeTypes { get; set; }
        public virtual DbSet<LoanAndPropertyInformation> LoanAndPropertyInformations { get; set; }
        public virtual DbSet<LoanAndPropertyInformationGift> LoanAndPropertyInformationGifts { get; set; }
        public virtual DbSet<LoanAndPropertyInformationOtherMortageLoan> LoanAndPropertyInformationOtherMortageLoans { get; set; }
        public virtual DbSet<LoanAndPropertyInformationRentalIncome> LoanAndPropertyInformationRentalIncomes { get; set; }
        public virtual DbSet<LoanOriginatorInformation> LoanOriginatorInformations { get; set; }
        public virtual DbSet<LoanPropertyGiftType> LoanPropertyGiftTypes { get; set; }
        public virtual DbSet<LoanPropertyOccupancy> LoanPropertyOccupancies { get; set; }
        public virtual DbSet<MaritialStatus> MaritialStatuses { get; set; }
        public virtual DbSet<MilitaryService> MilitaryServices { get; set; }
        public virtual DbSet<MortageLoanOnProperty> MortageLoanOnProperties { get; set; }
        public virtual DbSet<MortageLoanType> MortageLoanTypes { get; set; }

        /// <summary>
        /// EF calls this once per context type while it builds the model, then caches the result,
        /// so edits take effect only when a new model is built. Each Entity block sets the table,
        /// its named indexes, the column name and type of each property, and the relationships that
        /// come from that entity's foreign keys.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Makes latin1 with latin1_swedish_ci the default for the whole model. Text columns
            // below each override this with utf8mb3 and utf8mb3_general_ci, so a new string
            // property added without those two calls would fall back to latin1.
            modelBuilder.UseCollation("latin1_swedish_ci")
                .HasCharSet("latin1");

            // Application sits at the top of the graph: ApplicationPersonalInformation rows point
            // at it through APPLICATION_ID, and it points to one CreditType.
            modelBuilder.Entity<Application>(entity =>
            {
                entity.ToTable("applications");

                // The index gets an explicit name so the model's index matches the one that
                // already exists in the database.
                entity.HasIndex(e => e.CreditTypeId, "CREDIT_TYPE_ID");

                // int(11) is MySQL's display-width form of int; the key is still an ordinary
                // 32-bit integer.
                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                // At most 15 characters, stored as utf8mb3 with a case-insensitive general
                // collation, overriding the latin1 default set for the model.
                entity.Property(e => e.AgencyCaseNoB2)
                    .HasMaxLength(15)
                    .HasColumnName("AGENCY_CASE_NO_B2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.CreditTypeId)
                    .HasColumnType("int(11)")
                    .HasColumnName("CREDIT_TYPE_ID");

                // datetime(3) keeps three fractional digits, so 10:15:30.250 keeps its .250. Every
                // other date column in this model is plain datetime and keeps whole seconds only.
                entity.Property(e => e.Date)
                    .HasColumnType("datetime(3)")
                    .HasColumnName("DATE");

                entity.Property(e => e.Initials)
                    .HasMaxLength(10)
                    .HasColumnName("INITIALS")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The column name contains a space, LOAN NO_IDENTIFIER_B1_B3; EF quotes
                // identifiers in the SQL it generates, and this string has to match the table
                // exactly, space included.
                entity.Property(e => e.LoanNoIdentifierB1B3)
                    .HasMaxLength(15)
                    .HasColumnName("LOAN NO_IDENTIFIER_B1_B3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Names with dots, such as TOTAL_BORROWERS_1A.6, work because EF quotes them;
                // hand-written SQL against these tables has to quote them the same way.
                entity.Property(e => e.TotalBorrowers1a6)
                    .HasColumnType("int(11)")
                    .HasColumnName("TOTAL_BORROWERS_1A.6");

                // Each Application points to one CreditType, whose Applications collection is the
                // inverse. ClientSetNull means the database constraint has no cascade and EF does
                // not delete applications along with a credit type; it only clears the key on
                // tracked applications where that key can hold null.
                entity.HasOne(d => d.CreditType)
                    .WithMany(p => p.Applications)
                    .HasForeignKey(d => d.CreditTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("applications_ibfk_1");
            });

            // Maps additional employers: one row per employer, linked to a personal-information
            // record and to city, state and country lookups, each foreign key with its own named
            // index.
            modelBuilder.Entity<ApplicationAdditionalEmployementDetail>(entity =>
            {
                entity.ToTable("application_additional_employement_details");

                // Index names such as APPLICATION_PERSONAL_INFORMATION_ID recur across many
                // tables, which MySQL allows because an index name only has to be unique within
                // its own table.
                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.CityId, "CITY_ID");

                entity.HasIndex(e => e.CountryId, "COUNTRY_ID");

                entity.HasIndex(e => e.StateId, "STATE_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.CityId)
                    .HasColumnType("int(11)")
                    .HasColumnName("CITY_ID");

                entity.Property(e => e.CountryId)
                    .HasColumnType("int(11)")
                    .HasColumnName("COUNTRY_ID");

                entity.Property(e => e.EmployerBusinessName)
                    .HasMaxLength(100)
                    .HasColumnName("EMPLOYER/BUSINESS_NAME")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Flags are bit(1) columns, so the database stores 0 or 1 for each, or null where
                // the property allows it.
                entity.Property(e => e.IsEmployedBySomeone)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_EMPLOYED_BY_SOMEONE");

                entity.Property(e => e.IsOwnershipLessThan25)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_OWNERSHIP_LESS_THAN_25");

                entity.Property(e => e.IsSelfEmployed)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_SELF_EMPLOYED");

                // No column type is given, so the provider picks one from the CLR type of
                // MonthlyIncome; only the column name is fixed here.
                entity.Property(e => e.MonthlyIncome).HasColumnName("MONTHLY_INCOME");

                entity.Property(e => e.Phone)
                    .HasMaxLength(20)
                    .HasColumnName("PHONE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.PositionTitle)
                    .HasMaxLength(100)
                    .HasColumnName("POSITION_TITLE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Plain datetime, so any sub-second part of StartDate is not kept.
                entity.Property(e => e.StartDate)
                    .HasColumnType("datetime")
                    .HasColumnName("START_DATE");

                entity.Property(e => e.StateId)
                    .HasColumnType("int(11)")
                    .HasColumnName("STATE_ID");

                entity.Property(e => e.Street)
                    .HasMaxLength(100)
                    .HasColumnName("STREET")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Unit)
                    .HasMaxLength(20)
                    .HasColumnName("UNIT")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Months and years worked are two separate int(11) columns; this mapping neither
                // combines nor range-checks them, so 14 months and 1 year are both stored exactly
                // as given.
                entity.Property(e => e.WorkingMonths)
                    .HasColumnType("int(11)")
                    .HasColumnName("WORKING_MONTHS");

                entity.Property(e => e.WorkingYears)
                    .HasColumnType("int(11)")
                    .HasColumnName("WORKING_YEARS");

                entity.Property(e => e.Zip)
                    .HasMaxLength(10)
                    .HasColumnName("ZIP")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // No OnDelete call, so EF's default applies: Cascade if
                // ApplicationPersonalInformationId is non-nullable, ClientSetNull if it is
                // nullable. The three lookup links below set ClientSetNull explicitly instead.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationAdditionalEmployementDetails)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_additional_employement_details_ibfk_1");

                // Deleting a City does not remove employment rows: EF does not cascade and the
                // constraint is created without one. Constraint numbers follow the database rather
                // than these calls: City is _4, Country _2, State _3.
                entity.HasOne(d => d.City)
                    .WithMany(p => p.ApplicationAdditionalEmployementDetails)
                    .HasForeignKey(d => d.CityId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_additional_employement_details_ibfk_4");

                entity.HasOne(d => d.Country)
                    .WithMany(p => p.ApplicationAdditionalEmployementDetails)
                    .HasForeignKey(d => d.CountryId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_additional_employement_details_ibfk_2");

                entity.HasOne(d => d.State)
                    .WithMany(p => p.ApplicationAdditionalEmployementDetails)
                    .HasForeignKey(d => d.StateId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_additional_employement_details_ibfk_3");
            });

            // Maps income lines for an additional employer: each row ties an amount to one
            // ApplicationAdditionalEmployementDetail row and one IncomeType.
            modelBuilder.Entity<ApplicationAdditionalEmployementIncomeDetail>(entity =>
            {
                entity.ToTable("application_additional_employement_income_details");

                // Here ApplicationAdditionalEmployementDetails is the int foreign key, not a
                // collection, while the navigation to the parent row is
                // ApplicationAdditionalEmployementDetailsNavigation; the index covers the int
                // column.
                entity.HasIndex(e => e.ApplicationAdditionalEmployementDetails, "APPLICATION_ADDITIONAL_EMPLOYEMENT_DETAILS");

                entity.HasIndex(e => e.IncomeTypeId, "INCOME_TYPE_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                // Only the column name is set; the type comes from the CLR property.
                entity.Property(e => e.Amount).HasColumnName("AMOUNT");

                entity.Property(e => e.ApplicationAdditionalEmployementDetails)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_ADDITIONAL_EMPLOYEMENT_DETAILS");

                entity.Property(e => e.IncomeTypeId)
                    .HasColumnType("int(11)")
                    .HasColumnName("INCOME_TYPE_ID");

                // The parent's ApplicationAdditionalEmployementIncomeDetails collection is the
                // inverse, so adding an income line to that collection sets this foreign key when
                // changes are saved.
                entity.HasOne(d => d.ApplicationAdditionalEmployementDetailsNavigation)
                    .WithMany(p => p.ApplicationAdditionalEmployementIncomeDetails)
                    .HasForeignKey(d => d.ApplicationAdditionalEmployementDetails)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_additional_employement_income_details_ibfk_1");

                // IncomeType is shared with current-employment income, which uses the separate
                // ApplicationEmployementIncomeDetails collection on IncomeType for its own link.
                entity.HasOne(d => d.IncomeType)
                    .WithMany(p => p.ApplicationAdditionalEmployementIncomeDetails)
                    .HasForeignKey(d => d.IncomeTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_additional_employement_income_details_ibfk_2");
            });

            // Maps answers to declaration questions: each row holds a YES_NO bit(1) flag and an
            // optional description of up to 500 characters for one question and one
            // personal-information record.
            modelBuilder.Entity<ApplicationDeclarationQuestion>(entity =>
            {
                entity.ToTable("application_declaration_questions");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.DeclarationQuestionId, "DECLARATION_QUESTION_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.DeclarationQuestionId)
                    .HasColumnType("int(11)")
                    .HasColumnName("DECLARATION_QUESTION_ID");

                entity.Property(e => e.Description5a)
                    .HasMaxLength(500)
                    .HasColumnName("DESCRIPTION_5A")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.YesNo)
                    .HasColumnType("bit(1)")
                    .HasColumnName("YES_NO");

                // Neither relationship in this block sets OnDelete, so each follows EF's default
                // for its key's nullability, unlike the lookup links elsewhere that set
                // ClientSetNull explicitly.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationDeclarationQuestions)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_declaration_questions_ibfk_1");

                entity.HasOne(d => d.DeclarationQuestion)
                    .WithMany(p => p.ApplicationDeclarationQuestions)
                    .HasForeignKey(d => d.DeclarationQuestionId)
                    .HasConstraintName("application_declaration_questions_ibfk_2");
            });

            // Maps current employment with the same shape as the additional-employment mapping,
            // but property and column names carry suffixes such as 1b2 and 1B.2, and each pair has
            // to be kept in step.
            modelBuilder.Entity<ApplicationEmployementDetail>(entity =>
            {
                entity.ToTable("application_employement_details");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                // Index names contain dots, such as CITY_ID_1B.4.3, and repeat the name of the
                // column they cover.
                entity.HasIndex(e => e.CityId1b43, "CITY_ID_1B.4.3");

                entity.HasIndex(e => e.CountryId1b46, "COUNTRY_ID_1B.4.6");

                entity.HasIndex(e => e.StateId1b44, "STATE_ID_1B.4.4");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.CityId1b43)
                    .HasColumnType("int(11)")
                    .HasColumnName("CITY_ID_1B.4.3");

                entity.Property(e => e.CountryId1b46)
                    .HasColumnType("int(11)")
                    .HasColumnName("COUNTRY_ID_1B.4.6");

                entity.Property(e => e.EmployerBusinessName1b2)
                    .HasMaxLength(100)
                    .HasColumnName("EMPLOYER/BUSINESS_NAME_1B.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Three bit(1) flags; nothing in this mapping links them, so any combination of
                // the three can be stored.
                entity.Property(e => e.IsEmployedBySomeone1b8)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_EMPLOYED_BY_SOMEONE_1B.8");

                entity.Property(e => e.IsOwnershipLessThan251b91)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_OWNERSHIP_LESS_THAN_25_1B.9.1");

                entity.Property(e => e.IsSelfEmployed1b9)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_SELF_EMPLOYED_1B.9");

                // MONTHLY_INCOME_1B.9.2 gets its type from the CLR property, as with the other
                // amount columns.
                entity.Property(e => e.MonthlyIncome1b92).HasColumnName("MONTHLY_INCOME_1B.9.2");

                entity.Property(e => e.Phone1b3)
                    .HasMaxLength(20)
                    .HasColumnName("PHONE_1B.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.PositionTitle1b5)
                    .HasMaxLength(100)
                    .HasColumnName("POSITION_TITLE_1B.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.StartDate1b6)
                    .HasColumnType("datetime")
                    .HasColumnName("START_DATE_1B.6");

                entity.Property(e => e.StateId1b44)
                    .HasColumnType("int(11)")
                    .HasColumnName("STATE_ID_1B.4.4");

                entity.Property(e => e.Street1b41)
                    .HasMaxLength(100)
                    .HasColumnName("STREET_1B.4.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Unit1b42)
                    .HasMaxLength(20)
                    .HasColumnName("UNIT_1B.4.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // WorkingMonths carries no suffix in either its property or its column name,
                // unlike WorkingYears1b7; each still maps one-to-one to its own column.
                entity.Property(e => e.WorkingMonths)
                    .HasColumnType("int(11)")
                    .HasColumnName("WORKING_MONTHS");

                entity.Property(e => e.WorkingYears1b7)
                    .HasColumnType("int(11)")
                    .HasColumnName("WORKING_YEARS_1B.7");

                entity.Property(e => e.Zip1b45)
                    .HasMaxLength(10)
                    .HasColumnName("ZIP_1B.4.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The personal-information link leaves OnDelete at EF's default, while the three
                // address lookups below set ClientSetNull.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationEmployementDetails)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_employement_details_ibfk_1");

                // Navigation names end in Navigation because the plain names, such as CityId1b43,
                // already belong to the foreign key properties; City's
                // ApplicationEmployementDetails collection is the inverse side.
                entity.HasOne(d => d.CityId1b43Navigation)
                    .WithMany(p => p.ApplicationEmployementDetails)
                    .HasForeignKey(d => d.CityId1b43)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_employement_details_ibfk_4");

                entity.HasOne(d => d.CountryId1b46Navigation)
                    .WithMany(p => p.ApplicationEmployementDetails)
                    .HasForeignKey(d => d.CountryId1b46)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_employement_details_ibfk_2");

                entity.HasOne(d => d.StateId1b44Navigation)
                    .WithMany(p => p.ApplicationEmployementDetails)
                    .HasForeignKey(d => d.StateId1b44)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_employement_details_ibfk_3");
            });

            // Maps income lines for current employment, each tied to one
            // ApplicationEmployementDetail and to one IncomeType through IncomeTypeId1b101.
            modelBuilder.Entity<ApplicationEmployementIncomeDetail>(entity =>
            {
                entity.ToTable("application_employement_income_details");

                entity.HasIndex(e => e.ApplicationEmployementDetailsId, "APPLICATION_EMPLOYEMENT_DETAILS_ID");

                entity.HasIndex(e => e.IncomeTypeId1b101, "INCOME_TYPE_ID_1B.10.1");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                // AMOUNT_1B.10 takes its type from the CLR property.
                entity.Property(e => e.Amount1b10).HasColumnName("AMOUNT_1B.10");

                entity.Property(e => e.ApplicationEmployementDetailsId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_EMPLOYEMENT_DETAILS_ID");

                entity.Property(e => e.IncomeTypeId1b101)
                    .HasColumnType("int(11)")
                    .HasColumnName("INCOME_TYPE_ID_1B.10.1");

                // Here ApplicationEmployementDetails is the navigation and
                // ApplicationEmployementDetailsId the key, the reverse of the naming in the
                // additional-income mapping above; with ClientSetNull, income rows are not deleted
                // along with their employment detail.
                entity.HasOne(d => d.ApplicationEmployementDetails)
                    .WithMany(p => p.ApplicationEmployementIncomeDetails)
                    .HasForeignKey(d => d.ApplicationEmployementDetailsId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_employement_income_details_ibfk_1");

                entity.HasOne(d => d.IncomeTypeId1b101Navigation)
                    .WithMany(p => p.ApplicationEmployementIncomeDetails)
                    .HasForeignKey(d => d.IncomeTypeId1b101)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_employement_income_details_ibfk_2");
            });

            // Maps account rows per personal-information record: an account type key, institution
            // and account number of up to 50 characters each, and a value.
            modelBuilder.Entity<ApplicationFinancialAsset>(entity =>
            {
                entity.ToTable("application_financial_assets");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.FinancialAccountTypeId2a1, "FINANCIAL_ACCOUNT_TYPE_ID_2A.1");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.AccountNumber2a3)
                    .HasMaxLength(50)
                    .HasColumnName("ACCOUNT_NUMBER_2A.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.FinancialAccountTypeId2a1)
                    .HasColumnType("int(11)")
                    .HasColumnName("FINANCIAL_ACCOUNT_TYPE_ID_2A.1");

                entity.Property(e => e.FinancialInstitution2a2)
                    .HasMaxLength(50)
                    .HasColumnName("FINANCIAL_INSTITUTION_2A.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // VALUE_2A.4 takes its type from the CLR property.
                entity.Property(e => e.Value2a4).HasColumnName("VALUE_2A.4");

                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationFinancialAssets)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_financial_assets_ibfk_1");

                // The account type link uses ClientSetNull, so deleting a type leaves asset rows
                // in place and the constraint has no cascade.
                entity.HasOne(d => d.FinancialAccountTypeId2a1Navigation)
                    .WithMany(p => p.ApplicationFinancialAssets)
                    .HasForeignKey(d => d.FinancialAccountTypeId2a1)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_assets_ibfk_2");
            });

            // Maps liabilities per personal-information record; the type key
            // FinancialLaibilitiesType2c1 has no Id in its name but is an int(11) foreign key into
            // financial_laibilities_types.
            modelBuilder.Entity<ApplicationFinancialLaibility>(entity =>
            {
                entity.ToTable("application_financial_laibilities");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.FinancialLaibilitiesType2c1, "FINANCIAL_LAIBILITIES_TYPE_2C.1");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.AccountNumber2c3)
                    .HasMaxLength(50)
                    .HasColumnName("ACCOUNT_NUMBER_2C.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.CompanyName2c2)
                    .HasMaxLength(50)
                    .HasColumnName("COMPANY_NAME_2C.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.FinancialLaibilitiesType2c1)
                    .HasColumnType("int(11)")
                    .HasColumnName("FINANCIAL_LAIBILITIES_TYPE_2C.1");

                // MonthlyValue2c6 and UnpaidBalance2c4 have only names set, and PaidOff2c5 is a
                // separate bit(1) flag, so a row marked paid off can still hold a balance figure.
                entity.Property(e => e.MonthlyValue2c6).HasColumnName("MONTHLY_VALUE_2C.6");

                entity.Property(e => e.PaidOff2c5)
                    .HasColumnType("bit(1)")
                    .HasColumnName("PAID_OFF_2C.5");

                entity.Property(e => e.UnpaidBalance2c4).HasColumnName("UNPAID_BALANCE_2C.4");

                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationFinancialLaibilities)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_financial_laibilities_ibfk_1");

                // FinancialLaibilitiesType2c1Navigation is the navigation for that key, and
                // FinancialLaibilitiesType's ApplicationFinancialLaibilities collection is its
                // inverse.
                entity.HasOne(d => d.FinancialLaibilitiesType2c1Navigation)
                    .WithMany(p => p.ApplicationFinancialLaibilities)
                    .HasForeignKey(d => d.FinancialLaibilitiesType2c1)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_laibilities_ibfk_2");
            });

            // Maps other assets: a type key into financial_assets_types and one value per row.
            modelBuilder.Entity<ApplicationFinancialOtherAsset>(entity =>
            {
                entity.ToTable("application_financial_other_assets");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.FinancialAssetsTypesId2b1, "FINANCIAL_ASSETS_TYPES_ID_2B.1");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.FinancialAssetsTypesId2b1)
                    .HasColumnType("int(11)")
                    .HasColumnName("FINANCIAL_ASSETS_TYPES_ID_2B.1");

                entity.Property(e => e.Value2b2).HasColumnName("VALUE_2B.2");

                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationFinancialOtherAssets)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_financial_other_assets_ibfk_1");

                entity.HasOne(d => d.FinancialAssetsTypesId2b1Navigation)
                    .WithMany(p => p.ApplicationFinancialOtherAssets)
                    .HasForeignKey(d => d.FinancialAssetsTypesId2b1)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_other_assets_ibfk_2");
            });

            // Maps other liabilities: a type key into financial_other_laibilities_types and one
            // monthly payment per row.
            modelBuilder.Entity<ApplicationFinancialOtherLaibility>(entity =>
            {
                entity.ToTable("application_financial_other_laibilities");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.FinancialOtherLaibilitiesTypeId2d1, "FINANCIAL_OTHER_LAIBILITIES_TYPE_ID_2D.1");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.FinancialOtherLaibilitiesTypeId2d1)
                    .HasColumnType("int(11)")
                    .HasColumnName("FINANCIAL_OTHER_LAIBILITIES_TYPE_ID_2D.1");

                entity.Property(e => e.MonthlyPayment2d2).HasColumnName("MONTHLY_PAYMENT_2D.2");

                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationFinancialOtherLaibilities)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_financial_other_laibilities_ibfk_1");

                entity.HasOne(d => d.FinancialOtherLaibilitiesTypeId2d1Navigation)
                    .WithMany(p => p.ApplicationFinancialOtherLaibilities)
                    .HasForeignKey(d => d.FinancialOtherLaibilitiesTypeId2d1)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_other_laibilities_ibfk_2");
            });

            // Maps real-estate entries owned by a personal-information record: an address with
            // city, state and country lookups, status and intended-occupancy lookups, a value and
            // monthly figures. MortageLoanOnProperty rows hang off this entity, not off personal
            // information.
            modelBuilder.Entity<ApplicationFinancialRealEstate>(entity =>
            {
                entity.ToTable("application_financial_real_estate");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.CityId3a23, "CITY_ID_3A.2.3");

                entity.HasIndex(e => e.CountryId3a26, "COUNTRY_ID_3A.2.6");

                // Status and intended occupancy each get their own index, like the address
                // lookups.
                entity.HasIndex(e => e.FinancialPropertyIntendedOccupancyId3a5, "FINANCIAL_PROPERTY_INTENDED_OCCUPANCY_ID_3A.5");

                entity.HasIndex(e => e.FinancialPropertyStatusId3a4, "FINANCIAL_PROPERTY_STATUS_ID_3A.4");

                entity.HasIndex(e => e.StateId3a24, "STATE_ID_3A.2.4");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.CityId3a23)
                    .HasColumnType("int(11)")
                    .HasColumnName("CITY_ID_3A.2.3");

                entity.Property(e => e.CountryId3a26)
                    .HasColumnType("int(11)")
                    .HasColumnName("COUNTRY_ID_3A.2.6");

                entity.Property(e => e.FinancialPropertyIntendedOccupancyId3a5)
                    .HasColumnType("int(11)")
                    .HasColumnName("FINANCIAL_PROPERTY_INTENDED_OCCUPANCY_ID_3A.5");

                entity.Property(e => e.FinancialPropertyStatusId3a4)
                    .HasColumnType("int(11)")
                    .HasColumnName("FINANCIAL_PROPERTY_STATUS_ID_3A.4");

                // The three monthly figures are independent columns; net rental income is stored,
                // not worked out here from the other two, so any relation between them is left to
                // the code that writes them.
                entity.Property(e => e.MonthlyMortagePayment3a6).HasColumnName("MONTHLY_MORTAGE_PAYMENT_3A.6");

                entity.Property(e => e.MonthlyRentalIncome3a7).HasColumnName("MONTHLY_RENTAL_INCOME_3A.7");

                entity.Property(e => e.NetMonthlyRentalIncome3a8).HasColumnName("NET_MONTHLY_RENTAL_INCOME_3A.8");

                entity.Property(e => e.PropertyValue3a3).HasColumnName("PROPERTY_VALUE_3A.3");

                entity.Property(e => e.StateId3a24)
                    .HasColumnType("int(11)")
                    .HasColumnName("STATE_ID_3A.2.4");

                entity.Property(e => e.Street3a21)
                    .HasMaxLength(100)
                    .HasColumnName("STREET_3A.2.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // UnitNo3a22 allows 10 characters, while every other unit column in this model
                // allows 20.
                entity.Property(e => e.UnitNo3a22)
                    .HasMaxLength(10)
                    .HasColumnName("UNIT_NO_3A.2.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Zip3a25)
                    .HasMaxLength(10)
                    .HasColumnName("ZIP_3A.2.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The owner link leaves OnDelete at EF's default for its key's nullability.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationFinancialRealEstates)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_financial_real_estate_ibfk_1");

                entity.HasOne(d => d.CityId3a23Navigation)
                    .WithMany(p => p.ApplicationFinancialRealEstates)
                    .HasForeignKey(d => d.CityId3a23)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_real_estate_ibfk_4");

                entity.HasOne(d => d.CountryId3a26Navigation)
                    .WithMany(p => p.ApplicationFinancialRealEstates)
                    .HasForeignKey(d => d.CountryId3a26)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_real_estate_ibfk_2");

                // Status and intended occupancy use constraint numbers _5 and _6, after the three
                // address lookups; all five lookup links in this block set ClientSetNull.
                entity.HasOne(d => d.FinancialPropertyIntendedOccupancyId3a5Navigation)
                    .WithMany(p => p.ApplicationFinancialRealEstates)
                    .HasForeignKey(d => d.FinancialPropertyIntendedOccupancyId3a5)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_real_estate_ibfk_6");

                entity.HasOne(d => d.FinancialPropertyStatusId3a4Navigation)
                    .WithMany(p => p.ApplicationFinancialRealEstates)
                    .HasForeignKey(d => d.FinancialPropertyStatusId3a4)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_real_estate_ibfk_5");

                entity.HasOne(d => d.StateId3a24Navigation)
                    .WithMany(p => p.ApplicationFinancialRealEstates)
                    .HasForeignKey(d => d.StateId3a24)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_financial_real_estate_ibfk_3");
            });

            // Maps other income sources: a type key into income_sources and an amount per
            // personal-information record.
            modelBuilder.Entity<ApplicationIncomeSource>(entity =>
            {
                entity.ToTable("application_income_sources");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.IncomeSourceId1e1, "INCOME_SOURCE_ID_1E.1");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.Amount1e2).HasColumnName("AMOUNT_1E.2");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.IncomeSourceId1e1)
                    .HasColumnType("int(11)")
                    .HasColumnName("INCOME_SOURCE_ID_1E.1");

                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationIncomeSources)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_income_sources_ibfk_1");

                entity.HasOne(d => d.IncomeSourceId1e1Navigation)
                    .WithMany(p => p.ApplicationIncomeSources)
                    .HasForeignKey(d => d.IncomeSourceId1e1)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_income_sources_ibfk_2");
            });

            // Maps the central borrower record. It points to one Application and to lookups for
            // citizenship, marital status, housing and three separate addresses. City, State,
            // Country and HousingType are each referenced more than once, so every relationship
            // below names its own inverse collection; otherwise EF could not tell which collection
            // belongs to which key.
            modelBuilder.Entity<ApplicationPersonalInformation>(entity =>
            {
                entity.ToTable("application_personal_information");

                // Fourteen named indexes, one per foreign key, matching the fourteen relationships
                // configured at the end of this block.
                entity.HasIndex(e => e.ApplicationId, "APPLICATION_ID");

                entity.HasIndex(e => e.CitizenshipTypeId1a5, "CITIZENSHIP_TYPE_ID_1A.5");

                entity.HasIndex(e => e.CurrentCityId1a133, "CURRENT_CITY_ID_1A.13.3");

                entity.HasIndex(e => e.CurrentCountryId1a136, "CURRENT_COUNTRY_ID_1A.13.6");

                entity.HasIndex(e => e.CurrentHousingTypeId1a141, "CURRENT_HOUSING_TYPE_ID_1A.14.1");

                entity.HasIndex(e => e.CurrentStateId1a134, "CURRENT_STATE_ID_1A.13.4");

                entity.HasIndex(e => e.FormerCityId1a153, "FORMER_CITY_ID_1A.15.3");

                entity.HasIndex(e => e.FormerCountryId1a156, "FORMER_COUNTRY_ID_1A.15.6");

                entity.HasIndex(e => e.FormerHousingTypeId1a161, "FORMER_HOUSING_TYPE_ID_1A.16.1");

                entity.HasIndex(e => e.FormerStateId1a154, "FORMER_STATE_ID_1A.15.4");

                entity.HasIndex(e => e.MailingCityId1a173, "MAILING_CITY_ID_1A.17.3");

                entity.HasIndex(e => e.MailingCountryId1a176, "MAILING_COUNTRY_ID_1A.17.6");

                entity.HasIndex(e => e.MailingStateId1a174, "MAILING_STATE_ID_1A.17.4");

                entity.HasIndex(e => e.MaritialStatusId1a7, "MARITIAL_STATUS_ID_1A.7");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                // Ages1a81 is text of up to 50 characters, while Dependents1a8 is an int; the two
                // columns are stored independently.
                entity.Property(e => e.Ages1a81)
                    .HasMaxLength(50)
                    .HasColumnName("AGES_1A.8.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Alternate name parts allow 200 characters each, the same width as the main name
                // parts.
                entity.Property(e => e.AlternateFirstName1a21)
                    .HasMaxLength(200)
                    .HasColumnName("ALTERNATE_FIRST_NAME_1A.2.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.AlternateLastName1a23)
                    .HasMaxLength(200)
                    .HasColumnName("ALTERNATE_LAST_NAME_1A.2.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.AlternateMiddleName1a22)
                    .HasMaxLength(200)
                    .HasColumnName("ALTERNATE_MIDDLE_NAME_1A.2.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.AlternateSuffix1a24)
                    .HasMaxLength(200)
                    .HasColumnName("ALTERNATE_SUFFIX_1A.2.4")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.ApplicationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_ID");

                entity.Property(e => e.CellPhone1a10)
                    .HasMaxLength(20)
                    .HasColumnName("CELL_PHONE_1A.10")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.CitizenshipTypeId1a5)
                    .HasColumnType("int(11)")
                    .HasColumnName("CITIZENSHIP_TYPE_ID_1A.5");

                entity.Property(e => e.CurrentCityId1a133)
                    .HasColumnType("int(11)")
                    .HasColumnName("CURRENT_CITY_ID_1A.13.3");

                entity.Property(e => e.CurrentCountryId1a136)
                    .HasColumnType("int(11)")
                    .HasColumnName("CURRENT_COUNTRY_ID_1A.13.6");

                entity.Property(e => e.CurrentHousingTypeId1a141)
                    .HasColumnType("int(11)")
                    .HasColumnName("CURRENT_HOUSING_TYPE_ID_1A.14.1");

                // Time at the current address is split into CURRENT_YEARS_1A.14 and
                // CURRENT_MONTHS_1A.15.
                entity.Property(e => e.CurrentMonths1a15)
                    .HasColumnType("int(11)")
                    .HasColumnName("CURRENT_MONTHS_1A.15");

                // CurrentRent1a142 and FormerRent1a162 take their column types from the CLR
                // properties.
                entity.Property(e => e.CurrentRent1a142).HasColumnName("CURRENT_RENT_1A.14.2");

                entity.Property(e => e.CurrentStateId1a134)
                    .HasColumnType("int(11)")
                    .HasColumnName("CURRENT_STATE_ID_1A.13.4");

                entity.Property(e => e.CurrentStreet1a131)
                    .HasMaxLength(100)
                    .HasColumnName("CURRENT_STREET_1A.13.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.CurrentUnit1a132)
                    .HasMaxLength(20)
                    .HasColumnName("CURRENT_UNIT_1A.13.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.CurrentYears1a14)
                    .HasColumnType("int(11)")
                    .HasColumnName("CURRENT_YEARS_1A.14");

                entity.Property(e => e.CurrentZip1a135)
                    .HasMaxLength(10)
                    .HasColumnName("CURRENT_ZIP_1A.13.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Dependents1a8)
                    .HasColumnType("int(11)")
                    .HasColumnName("DEPENDENTS_1A.8");

                // Date of birth is a datetime column, so it also carries a time of day; code that
                // compares dates alone has to leave the time out.
                entity.Property(e => e.Dob1a4)
                    .HasColumnType("datetime")
                    .HasColumnName("DOB_1A.4");

                entity.Property(e => e.Email1a12)
                    .HasMaxLength(100)
                    .HasColumnName("EMAIL_1A.12")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The extension column holds at most 5 characters.
                entity.Property(e => e.Ext1a111)
                    .HasMaxLength(5)
                    .HasColumnName("EXT_1A.11.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.FirstName1a1)
                    .HasMaxLength(200)
                    .HasColumnName("FIRST_NAME_1A.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.FormerCityId1a153)
                    .HasColumnType("int(11)")
                    .HasColumnName("FORMER_CITY_ID_1A.15.3");

                entity.Property(e => e.FormerCountryId1a156)
                    .HasColumnType("int(11)")
                    .HasColumnName("FORMER_COUNTRY_ID_1A.15.6");

                entity.Property(e => e.FormerHousingTypeId1a161)
                    .HasColumnType("int(11)")
                    .HasColumnName("FORMER_HOUSING_TYPE_ID_1A.16.1");

                // FORMER_MONTHS_1A.16.1 ends in the same number as the former housing type column,
                // but the names differ, so the two columns stay separate.
                entity.Property(e => e.FormerMonths1a161)
                    .HasColumnType("int(11)")
                    .HasColumnName("FORMER_MONTHS_1A.16.1");

                entity.Property(e => e.FormerRent1a162).HasColumnName("FORMER_RENT_1A.16.2");

                entity.Property(e => e.FormerStateId1a154)
                    .HasColumnType("int(11)")
                    .HasColumnName("FORMER_STATE_ID_1A.15.4");

                entity.Property(e => e.FormerStreet1a151)
                    .HasMaxLength(100)
                    .HasColumnName("FORMER_STREET_1A.15.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.FormerUnit1a152)
                    .HasMaxLength(20)
                    .HasColumnName("FORMER_UNIT_1A.15.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.FormerYears1a16)
                    .HasColumnType("int(11)")
                    .HasColumnName("FORMER_YEARS_1A.16");

                entity.Property(e => e.FormerZip1a155)
                    .HasMaxLength(10)
                    .HasColumnName("FORMER_ZIP_1A.15.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.HomePhone1a9)
                    .HasMaxLength(20)
                    .HasColumnName("HOME_PHONE_1A.9")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.LastName1a3)
                    .HasMaxLength(200)
                    .HasColumnName("LAST_NAME_1A.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.MailingCityId1a173)
                    .HasColumnType("int(11)")
                    .HasColumnName("MAILING_CITY_ID_1A.17.3");

                entity.Property(e => e.MailingCountryId1a176)
                    .HasColumnType("int(11)")
                    .HasColumnName("MAILING_COUNTRY_ID_1A.17.6");

                entity.Property(e => e.MailingStateId1a174)
                    .HasColumnType("int(11)")
                    .HasColumnName("MAILING_STATE_ID_1A.17.4");

                entity.Property(e => e.MailingStreet1a171)
                    .HasMaxLength(100)
                    .HasColumnName("MAILING_STREET_1A.17.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.MailingUnit1a172)
                    .HasMaxLength(20)
                    .HasColumnName("MAILING_UNIT_1A.17.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.MailingZip1a175)
                    .HasMaxLength(10)
                    .HasColumnName("MAILING_ZIP_1A.17.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.MaritialStatusId1a7)
                    .HasColumnType("int(11)")
                    .HasColumnName("MARITIAL_STATUS_ID_1A.7");

                entity.Property(e => e.MiddleName1a2)
                    .HasMaxLength(200)
                    .HasColumnName("MIDDLE_NAME_1A.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // SSN_1A.3 is text of up to 50 characters in utf8mb3.
                entity.Property(e => e.Ssn1a3)
                    .HasMaxLength(50)
                    .HasColumnName("SSN_1A.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Suffix1a4)
                    .HasMaxLength(200)
                    .HasColumnName("SUFFIX_1A.4")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.WorkPhone1a11)
                    .HasMaxLength(20)
                    .HasColumnName("WORK_PHONE_1A.11")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The link to the parent Application uses ClientSetNull: deleting an application
                // deletes no personal-information rows, either through EF or through the
                // constraint.
                entity.HasOne(d => d.Application)
                    .WithMany(p => p.ApplicationPersonalInformations)
                    .HasForeignKey(d => d.ApplicationId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_1");

                entity.HasOne(d => d.CitizenshipTypeId1a5Navigation)
                    .WithMany(p => p.ApplicationPersonalInformations)
                    .HasForeignKey(d => d.CitizenshipTypeId1a5)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_2");

                // Current, former and mailing addresses each link to City, Country and State, so
                // each lookup class has three inverse collections; City's
                // ApplicationPersonalInformationCurrentCityId1a133Navigations, for example,
                // gathers only rows matched through CurrentCityId1a133.
                entity.HasOne(d => d.CurrentCityId1a133Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationCurrentCityId1a133Navigations)
                    .HasForeignKey(d => d.CurrentCityId1a133)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_6");

                entity.HasOne(d => d.CurrentCountryId1a136Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationCurrentCountryId1a136Navigations)
                    .HasForeignKey(d => d.CurrentCountryId1a136)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_4");

                // Housing type is referenced twice, current and former, each with its own inverse
                // collection on HousingType.
                entity.HasOne(d => d.CurrentHousingTypeId1a141Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationCurrentHousingTypeId1a141Navigations)
                    .HasForeignKey(d => d.CurrentHousingTypeId1a141)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_7");

                // These three state links fill the three matching collections that State's
                // constructor creates, one for each address kind.
                entity.HasOne(d => d.CurrentStateId1a134Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationCurrentStateId1a134Navigations)
                    .HasForeignKey(d => d.CurrentStateId1a134)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_5");

                entity.HasOne(d => d.FormerCityId1a153Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationFormerCityId1a153Navigations)
                    .HasForeignKey(d => d.FormerCityId1a153)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_10");

                entity.HasOne(d => d.FormerCountryId1a156Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationFormerCountryId1a156Navigations)
                    .HasForeignKey(d => d.FormerCountryId1a156)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_8");

                entity.HasOne(d => d.FormerHousingTypeId1a161Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationFormerHousingTypeId1a161Navigations)
                    .HasForeignKey(d => d.FormerHousingTypeId1a161)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_11");

                entity.HasOne(d => d.FormerStateId1a154Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationFormerStateId1a154Navigations)
                    .HasForeignKey(d => d.FormerStateId1a154)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_9");

                entity.HasOne(d => d.MailingCityId1a173Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationMailingCityId1a173Navigations)
                    .HasForeignKey(d => d.MailingCityId1a173)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_14");

                entity.HasOne(d => d.MailingCountryId1a176Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationMailingCountryId1a176Navigations)
                    .HasForeignKey(d => d.MailingCountryId1a176)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_12");

                entity.HasOne(d => d.MailingStateId1a174Navigation)
                    .WithMany(p => p.ApplicationPersonalInformationMailingStateId1a174Navigations)
                    .HasForeignKey(d => d.MailingStateId1a174)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_13");

                // Marital status is referenced only once from this entity, so it uses the plain
                // ApplicationPersonalInformations collection on MaritialStatus.
                entity.HasOne(d => d.MaritialStatusId1a7Navigation)
                    .WithMany(p => p.ApplicationPersonalInformations)
                    .HasForeignKey(d => d.MaritialStatusId1a7)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_personal_information_ibfk_3");
            });

            // Maps previous employers: start and end dates, gross monthly income, a self-employed
            // flag, and an address with city, state and country lookups.
            modelBuilder.Entity<ApplicationPreviousEmployementDetail>(entity =>
            {
                entity.ToTable("application_previous_employement_details");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.CityId1d33, "CITY_ID_1D.3.3");

                entity.HasIndex(e => e.CountryId1d36, "COUNTRY_ID_1D.3.6");

                entity.HasIndex(e => e.StateId1d34, "STATE_ID_1D.3.4");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.CityId1d33)
                    .HasColumnType("int(11)")
                    .HasColumnName("CITY_ID_1D.3.3");

                entity.Property(e => e.CountryId1d36)
                    .HasColumnType("int(11)")
                    .HasColumnName("COUNTRY_ID_1D.3.6");

                entity.Property(e => e.EmployerBusinessName1d2)
                    .HasMaxLength(100)
                    .HasColumnName("EMPLOYER/BUSINESS_NAME_1D.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Start and end dates are separate datetime columns; this mapping does not require
                // one to come before the other.
                entity.Property(e => e.EndDate1d6)
                    .HasColumnType("datetime")
                    .HasColumnName("END_DATE_1D.6");

                // GROSS_MONTHLY_INCOME_1D.8 takes its type from the CLR property.
                entity.Property(e => e.GrossMonthlyIncome1d8).HasColumnName("GROSS_MONTHLY_INCOME_1D.8");

                entity.Property(e => e.IsSelfEmployed1d7)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_SELF_EMPLOYED_1D.7");

                entity.Property(e => e.PositionTitle1d4)
                    .HasMaxLength(100)
                    .HasColumnName("POSITION_TITLE_1D.4")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.StartDate1d5)
                    .HasColumnType("datetime")
                    .HasColumnName("START_DATE_1D.5");

                entity.Property(e => e.StateId1d34)
                    .HasColumnType("int(11)")
                    .HasColumnName("STATE_ID_1D.3.4");

                entity.Property(e => e.Street1d31)
                    .HasMaxLength(100)
                    .HasColumnName("STREET_1D.3.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Unit1d32)
                    .HasMaxLength(20)
                    .HasColumnName("UNIT_1D.3.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Zip1d35)
                    .HasMaxLength(10)
                    .HasColumnName("ZIP_1D.3.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The owner link leaves OnDelete at EF's default, while the three address lookups
                // set ClientSetNull.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.ApplicationPreviousEmployementDetails)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("application_previous_employement_details_ibfk_1");

                entity.HasOne(d => d.CityId1d33Navigation)
                    .WithMany(p => p.ApplicationPreviousEmployementDetails)
                    .HasForeignKey(d => d.CityId1d33)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_previous_employement_details_ibfk_4");

                entity.HasOne(d => d.CountryId1d36Navigation)
                    .WithMany(p => p.ApplicationPreviousEmployementDetails)
                    .HasForeignKey(d => d.CountryId1d36)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_previous_employement_details_ibfk_2");

                entity.HasOne(d => d.StateId1d34Navigation)
                    .WithMany(p => p.ApplicationPreviousEmployementDetails)
                    .HasForeignKey(d => d.StateId1d34)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("application_previous_employement_details_ibfk_3");
            });

            // Maps the citizenship lookup: an id and a label of up to 100 characters.
            modelBuilder.Entity<CitizenshipType>(entity =>
            {
                entity.ToTable("citizenship_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                // The property is CitizenshipType1 because C# does not let a member share its
                // class's name; the column is still CITIZENSHIP_TYPE. Several other lookup labels
                // follow the same pattern.
                entity.Property(e => e.CitizenshipType1)
                    .HasMaxLength(100)
                    .HasColumnName("CITIZENSHIP_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // Maps cities; each city belongs to one state through STATE_ID.
            modelBuilder.Entity<City>(entity =>
            {
                entity.ToTable("cities");

                entity.HasIndex(e => e.StateId, "STATE_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.CityName)
                    .HasMaxLength(100)
                    .HasColumnName("CITY_NAME")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.StateId)
                    .HasColumnType("int(11)")
                    .HasColumnName("STATE_ID");

                // State's Cities collection is the inverse; with ClientSetNull, deleting a state
                // leaves its cities, and cities_ibfk_1 has no cascade.
                entity.HasOne(d => d.State)
                    .WithMany(p => p.Cities)
                    .HasForeignKey(d => d.StateId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("cities_ibfk_1");
            });

            // Maps countries. The unique index on COUNTRY_NAME rejects a second row with the same
            // name, and under utf8mb3_general_ci the comparison ignores case, so france and France
            // count as duplicates.
            modelBuilder.Entity<Country>(entity =>
            {
                entity.ToTable("countries");

                entity.HasIndex(e => e.CountryName, "COUNTRY_NAME")
                    .IsUnique();

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.CountryName)
                    .HasMaxLength(100)
                    .HasColumnName("COUNTRY_NAME")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // State maps to country_states and its constraint is named states_ibfk_1; neither
            // follows the class name, and both have to match the database as written.
            modelBuilder.Entity<State>(entity =>
            {
                entity.ToTable("country_states");

                entity.HasIndex(e => e.CountryId, "COUNTRY_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.CountryId)
                    .HasColumnType("int(11)")
                    .HasColumnName("COUNTRY_ID");

                entity.Property(e => e.StateName)
                    .HasMaxLength(100)
                    .HasColumnName("STATE_NAME")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Country's States collection is the inverse. CountryId is a non-nullable int, so
                // every state row carries a country key, 0 if never set, and ClientSetNull keeps
                // EF from deleting states along with their country.
                entity.HasOne(d => d.Country)
                    .WithMany(p => p.States)
                    .HasForeignKey(d => d.CountryId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("states_ibfk_1");
            });

            // Lookup of credit types, referenced from Application through CREDIT_TYPE_ID.
            modelBuilder.Entity<CreditType>(entity =>
            {
                entity.ToTable("credit_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.CreditType1)
                    .HasMaxLength(100)
                    .HasColumnName("CREDIT_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // Lookup of declaration categories that group declaration questions.
            modelBuilder.Entity<DeclarationCategory>(entity =>
            {
                entity.ToTable("declaration_categories");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.DeclarationCategory1)
                    .HasMaxLength(100)
                    .HasColumnName("DECLARATION_CATEGORY")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // Maps declaration questions grouped by category through DECLARATION_CATEGORY_ID, with
            // a per-question IsActive bit(1) flag.
            modelBuilder.Entity<DeclarationQuestion>(entity =>
            {
                entity.ToTable("declaration_questions");

                entity.HasIndex(e => e.DeclarationCategoryId, "DECLARATION_CATEGORY_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.DeclarationCategoryId)
                    .HasColumnType("int(11)")
                    .HasColumnName("DECLARATION_CATEGORY_ID");

                entity.Property(e => e.IsActive)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_ACTIVE");

                // ParentQuestionId is configured only as an int(11) column, with no relationship,
                // so EF loads it as a plain number and gives it no navigation.
                entity.Property(e => e.ParentQuestionId)
                    .HasColumnType("int(11)")
                    .HasColumnName("PARENT_QUESTION_ID");

                // Question text allows 9999 characters, the same width as the originator address.
                entity.Property(e => e.Question)
                    .HasMaxLength(9999)
                    .HasColumnName("QUESTION")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // No OnDelete call, so the default for the key's nullability applies.
                entity.HasOne(d => d.DeclarationCategory)
                    .WithMany(p => p.DeclarationQuestions)
                    .HasForeignKey(d => d.DeclarationCategoryId)
                    .HasConstraintName("declaration_questions_ibfk_1");
            });

            // Lookup of demographic information sources, with a label of up to 255 characters.
            modelBuilder.Entity<DemographicInfoSource>(entity =>
            {
                entity.ToTable("demographic_info_sources");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.Value)
                    .HasMaxLength(255)
                    .HasColumnName("VALUE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // Maps demographic answers per personal-information record: three text fields of up to
            // 20 characters, three bit(1) flags and a link to a source lookup.
            modelBuilder.Entity<DemographicInformation>(entity =>
            {
                entity.ToTable("demographic_information");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.DemographicInfoSourceId87, "DEMOGRAPHIC_INFO_SOURCE_ID_8.7");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.DemographicInfoSourceId87)
                    .HasColumnType("int(11)")
                    .HasColumnName("DEMOGRAPHIC_INFO_SOURCE_ID_8.7");

                entity.Property(e => e.Ethnicity81)
                    .HasMaxLength(20)
                    .HasColumnName("ETHNICITY_8.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Gender82)
                    .HasMaxLength(20)
                    .HasColumnName("GENDER_8.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // Each observation flag is a separate bit(1) column and pairs with one of the
                // three text fields by suffix, 8.4, 8.5 and 8.6.
                entity.Property(e => e.IsEthnicityByObservation84)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_ETHNICITY_BY_OBSERVATION_8.4");

                entity.Property(e => e.IsGenderByObservation85)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_GENDER_BY_OBSERVATION_8.5");

                entity.Property(e => e.IsRaceByObservation86)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_RACE_BY_OBSERVATION_8.6");

                entity.Property(e => e.Race83)
                    .HasMaxLength(20)
                    .HasColumnName("RACE_8.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.DemographicInformations)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("demographic_information_ibfk_1");

                // The source link sets no OnDelete, like the personal-information link above.
                entity.HasOne(d => d.DemographicInfoSourceId87Navigation)
                    .WithMany(p => p.DemographicInformations)
                    .HasForeignKey(d => d.DemographicInfoSourceId87)
                    .HasConstraintName("demographic_information_ibfk_2");
            });

            // The lookups from here through IncomeType share one shape: an int(11) key and a
            // 100-character utf8mb3 label.
            modelBuilder.Entity<FinancialAccountType>(entity =>
            {
                entity.ToTable("financial_account_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.FinancialAccountType1)
                    .HasMaxLength(100)
                    .HasColumnName("FINANCIAL_ACCOUNT_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            modelBuilder.Entity<FinancialAssetsType>(entity =>
            {
                entity.ToTable("financial_assets_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                // FinancialAssetsType's label property is named FinancialCreditType and maps to
                // FINANCIAL_CREDIT_TYPE.
                entity.Property(e => e.FinancialCreditType)
                    .HasMaxLength(100)
                    .HasColumnName("FINANCIAL_CREDIT_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            modelBuilder.Entity<FinancialLaibilitiesType>(entity =>
            {
                entity.ToTable("financial_laibilities_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.FinancialLaibilitiesType1)
                    .HasMaxLength(100)
                    .HasColumnName("FINANCIAL_LAIBILITIES_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            modelBuilder.Entity<FinancialOtherLaibilitiesType>(entity =>
            {
                entity.ToTable("financial_other_laibilities_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.FinancialOtherLaibilitiesType1)
                    .HasMaxLength(100)
                    .HasColumnName("FINANCIAL_OTHER_LAIBILITIES_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            modelBuilder.Entity<FinancialPropertyIntendedOccupancy>(entity =>
            {
                entity.ToTable("financial_property_intended_occupancies");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.FinancialPropertyIntendedOccupancy1)
                    .HasMaxLength(100)
                    .HasColumnName("FINANCIAL_PROPERTY_INTENDED_OCCUPANCY")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            modelBuilder.Entity<FinancialPropertyStatus>(entity =>
            {
                entity.ToTable("financial_property_status");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.FinancialPropertyStatus1)
                    .HasMaxLength(100)
                    .HasColumnName("FINANCIAL_PROPERTY_STATUS")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            modelBuilder.Entity<HousingType>(entity =>
            {
                entity.ToTable("housing_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.HousingType1)
                    .HasMaxLength(100)
                    .HasColumnName("HOUSING_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            modelBuilder.Entity<IncomeSource>(entity =>
            {
                entity.ToTable("income_sources");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.IncomeSource1)
                    .HasMaxLength(100)
                    .HasColumnName("INCOME_SOURCE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            modelBuilder.Entity<IncomeType>(entity =>
            {
                entity.ToTable("income_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.IncomeType1)
                    .HasMaxLength(100)
                    .HasColumnName("INCOME_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // Maps the loan and subject property for a personal-information record: amount,
            // purpose, an address with lookups, number of units, value, an occupancy lookup and
            // three bit(1) flags.
            modelBuilder.Entity<LoanAndPropertyInformation>(entity =>
            {
                entity.ToTable("loan_and_property_information");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.CityId4a33, "CITY_ID_4A.3.3");

                entity.HasIndex(e => e.CountryId4a36, "COUNTRY_ID_4A.3.6");

                entity.HasIndex(e => e.LoanPropertyOccupancyId4a6, "LOAN_PROPERTY_OCCUPANCY_ID_4A.6");

                entity.HasIndex(e => e.StateId4a34, "STATE_ID_4A.3.4");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.CityId4a33)
                    .HasColumnType("int(11)")
                    .HasColumnName("CITY_ID_4A.3.3");

                entity.Property(e => e.CountryId4a36)
                    .HasColumnType("int(11)")
                    .HasColumnName("COUNTRY_ID_4A.3.6");

                entity.Property(e => e.FhaSecondaryResidance4a61)
                    .HasColumnType("bit(1)")
                    .HasColumnName("FHA_SECONDARY_RESIDANCE_4A.6.1");

                entity.Property(e => e.IsManufacturedHome4a8)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_MANUFACTURED_HOME_4A.8");

                entity.Property(e => e.IsMixedUseProperty4a7)
                    .HasColumnType("bit(1)")
                    .HasColumnName("IS_MIXED_USE_PROPERTY_4A.7");

                // LOAN_AMOUNT_4A.1 and PROPERTY_VALUE_4A.5 take their types from the CLR
                // properties.
                entity.Property(e => e.LoanAmount4a1).HasColumnName("LOAN_AMOUNT_4A.1");

                entity.Property(e => e.LoanPropertyOccupancyId4a6)
                    .HasColumnType("int(11)")
                    .HasColumnName("LOAN_PROPERTY_OCCUPANCY_ID_4A.6");

                // LoanPurpose4a2 is free text of up to 20 characters, not a lookup key.
                entity.Property(e => e.LoanPurpose4a2)
                    .HasMaxLength(20)
                    .HasColumnName("LOAN_PURPOSE_4A.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The number of units is an int(11) column with no range set here.
                entity.Property(e => e.PropertyNumberUnits4a4)
                    .HasColumnType("int(11)")
                    .HasColumnName("PROPERTY_NUMBER_UNITS_4A.4");

                entity.Property(e => e.PropertyStreet4a31)
                    .HasMaxLength(200)
                    .HasColumnName("PROPERTY_STREET_4A.3.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.PropertyUnitNo4a32)
                    .HasMaxLength(20)
                    .HasColumnName("PROPERTY_UNIT_NO_4A.3.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.PropertyValue4a5).HasColumnName("PROPERTY_VALUE_4A.5");

                entity.Property(e => e.PropertyZip4a35)
                    .HasMaxLength(10)
                    .HasColumnName("PROPERTY_ZIP_4A.3.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.StateId4a34)
                    .HasColumnType("int(11)")
                    .HasColumnName("STATE_ID_4A.3.4");

                // The owner link leaves OnDelete at EF's default for its key's nullability.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.LoanAndPropertyInformations)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("loan_and_property_information_ibfk_1");

                entity.HasOne(d => d.CityId4a33Navigation)
                    .WithMany(p => p.LoanAndPropertyInformations)
                    .HasForeignKey(d => d.CityId4a33)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("loan_and_property_information_ibfk_4");

                entity.HasOne(d => d.CountryId4a36Navigation)
                    .WithMany(p => p.LoanAndPropertyInformations)
                    .HasForeignKey(d => d.CountryId4a36)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("loan_and_property_information_ibfk_2");

                // The occupancy link sets no OnDelete, unlike the three address lookups in this
                // block, so it follows EF's default for its key's nullability.
                entity.HasOne(d => d.LoanPropertyOccupancyId4a6Navigation)
                    .WithMany(p => p.LoanAndPropertyInformations)
                    .HasForeignKey(d => d.LoanPropertyOccupancyId4a6)
                    .HasConstraintName("loan_and_property_information_ibfk_5");

                entity.HasOne(d => d.StateId4a34Navigation)
                    .WithMany(p => p.LoanAndPropertyInformations)
                    .HasForeignKey(d => d.StateId4a34)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("loan_and_property_information_ibfk_3");
            });

            // Maps gifts recorded against a personal-information record, each with a gift type
            // from loan_property_gift_types.
            modelBuilder.Entity<LoanAndPropertyInformationGift>(entity =>
            {
                entity.ToTable("loan_and_property_information_gifts");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.HasIndex(e => e.LoanPropertyGiftTypeId4d1, "LOAN_PROPERTY_GIFT_TYPE_ID_4D.1");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                // Deposited4d2 is a ulong? in a bit(1) column: 1 and 0 round-trip, and null stays
                // null.
                entity.Property(e => e.Deposited4d2)
                    .HasColumnType("bit(1)")
                    .HasColumnName("DEPOSITED_4D.2");

                entity.Property(e => e.LoanPropertyGiftTypeId4d1)
                    .HasColumnType("int(11)")
                    .HasColumnName("LOAN_PROPERTY_GIFT_TYPE_ID_4D.1");

                entity.Property(e => e.Source4d3)
                    .HasMaxLength(50)
                    .HasColumnName("SOURCE_4D.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // VALUE_4D.4 takes its type from the float? property.
                entity.Property(e => e.Value4d4).HasColumnName("VALUE_4D.4");

                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.LoanAndPropertyInformationGifts)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("loan_and_property_information_gifts_ibfk_1");

                // Both keys in this block are int?, so both relationships are optional and, with
                // no OnDelete, default to ClientSetNull: deleting a gift type clears
                // LoanPropertyGiftTypeId4d1 on tracked gifts instead of deleting them.
                entity.HasOne(d => d.LoanPropertyGiftTypeId4d1Navigation)
                    .WithMany(p => p.LoanAndPropertyInformationGifts)
                    .HasForeignKey(d => d.LoanPropertyGiftTypeId4d1)
                    .HasConstraintName("loan_and_property_information_gifts_ibfk_2");
            });

            // Maps other mortgage loans for a personal-information record: a creditor name of up
            // to 100 characters, a lien type of up to 50, and three float amounts.
            modelBuilder.Entity<LoanAndPropertyInformationOtherMortageLoan>(entity =>
            {
                entity.ToTable("loan_and_property_information_other_mortage_loan");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                // The three amount columns take their types from the float? properties.
                entity.Property(e => e.CreditAmount4b5).HasColumnName("CREDIT_AMOUNT_4B.5");

                entity.Property(e => e.CreditorName4b1)
                    .HasMaxLength(100)
                    .HasColumnName("CREDITOR_NAME_4B.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.LienType4b2)
                    .HasMaxLength(50)
                    .HasColumnName("LIEN_TYPE_4B.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.LoanAmount4b4).HasColumnName("LOAN_AMOUNT_4B.4");

                entity.Property(e => e.MonthlyPayment4b3).HasColumnName("MONTHLY_PAYMENT_4B.3");

                // ApplicationPersonalInformationId is int?, so this optional link defaults to
                // ClientSetNull; the same holds for rental income, originator information and
                // military service below.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.LoanAndPropertyInformationOtherMortageLoans)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("loan_and_property_information_other_mortage_loan_ibfk_1");
            });

            // Maps expected rental income; the two monthly figures are independent float? columns.
            modelBuilder.Entity<LoanAndPropertyInformationRentalIncome>(entity =>
            {
                entity.ToTable("loan_and_property_information_rental_income");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                // Both income columns take their types from the float? properties.
                entity.Property(e => e.ExpectedMonthlyIncome4c1).HasColumnName("EXPECTED_MONTHLY_INCOME_4C.1");

                entity.Property(e => e.LenderExpectedMonthlyIncome4c2).HasColumnName("LENDER_EXPECTED_MONTHLY_INCOME_4C.2");

                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.LoanAndPropertyInformationRentalIncomes)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("loan_and_property_information_rental_income_ibfk_1");
            });

            // Maps originator details for a personal-information record; each text column has its
            // own width, from 25 to 9999 characters.
            modelBuilder.Entity<LoanOriginatorInformation>(entity =>
            {
                entity.ToTable("loan_originator_information");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                // The address is one text value of up to 9999 characters rather than split parts
                // with city and state lookups, unlike other addresses in this model.
                entity.Property(e => e.Address92)
                    .HasMaxLength(9999)
                    .HasColumnName("ADDRESS_9.2")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                // Date910 is datetime, matching the DateTime? property.
                entity.Property(e => e.Date910)
                    .HasColumnType("datetime")
                    .HasColumnName("DATE_9.10");

                entity.Property(e => e.Email98)
                    .HasMaxLength(100)
                    .HasColumnName("EMAIL_9.8")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.OrganizationName91)
                    .HasMaxLength(100)
                    .HasColumnName("ORGANIZATION_NAME_9.1")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.OrganizationNmlsrId93)
                    .HasMaxLength(50)
                    .HasColumnName("ORGANIZATION_NMLSR_ID_9.3")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.OrganizationStateLicence94)
                    .HasMaxLength(50)
                    .HasColumnName("ORGANIZATION_STATE_LICENCE_9.4")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.OriginatorName95)
                    .HasMaxLength(100)
                    .HasColumnName("ORIGINATOR_NAME_9.5")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The organization id allows 50 characters and the originator id 30; the license
                // and phone columns allow 25 each.
                entity.Property(e => e.OriginatorNmlsrId96)
                    .HasMaxLength(30)
                    .HasColumnName("ORIGINATOR_NMLSR_ID_9.6")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.OriginatorStateLicense97)
                    .HasMaxLength(25)
                    .HasColumnName("ORIGINATOR_STATE_LICENSE_9.7")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.Phone99)
                    .HasMaxLength(25)
                    .HasColumnName("PHONE_9.9")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                // The owner link relies on the int? key, so it is optional and defaults to
                // ClientSetNull.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.LoanOriginatorInformations)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("loan_originator_information_ibfk_1");
            });

            // Gift type lookup; its LoanAndPropertyInformationGifts collection is filled through
            // the gift mapping above.
            modelBuilder.Entity<LoanPropertyGiftType>(entity =>
            {
                entity.ToTable("loan_property_gift_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.LoanPropertyGiftType1)
                    .HasMaxLength(100)
                    .HasColumnName("LOAN_PROPERTY_GIFT_TYPE")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // Occupancy lookup, the inverse side of LoanPropertyOccupancyId4a6.
            modelBuilder.Entity<LoanPropertyOccupancy>(entity =>
            {
                entity.ToTable("loan_property_occupancies");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.LoanPropertyOccupancy1)
                    .HasMaxLength(100)
                    .HasColumnName("LOAN_PROPERTY_OCCUPANCY")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // Marital status lookup, stored in the singular table maritial_status.
            modelBuilder.Entity<MaritialStatus>(entity =>
            {
                entity.ToTable("maritial_status");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.MaritialStatus1)
                    .HasMaxLength(100)
                    .HasColumnName("MARITIAL_STATUS")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // Maps military service flags and an expiration date per personal-information record.
            modelBuilder.Entity<MilitaryService>(entity =>
            {
                entity.ToTable("military_service");

                entity.HasIndex(e => e.ApplicationPersonalInformationId, "APPLICATION_PERSONAL_INFORMATION_ID");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.ApplicationPersonalInformationId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_PERSONAL_INFORMATION_ID");

                // Five ulong? flags map to bit(1) columns; CurrentlyServing7a2,
                // NonActivatedMember7a2 and Retired7a2 share the 7A.2 suffix but are separate
                // columns, so any mix of them can be stored.
                entity.Property(e => e.CurrentlyServing7a2)
                    .HasColumnType("bit(1)")
                    .HasColumnName("CURRENTLY_SERVING_7A.2");

                entity.Property(e => e.DateOfServiceExpiration7a3)
                    .HasColumnType("datetime")
                    .HasColumnName("DATE_OF_SERVICE_EXPIRATION_7A.3");

                entity.Property(e => e.NonActivatedMember7a2)
                    .HasColumnType("bit(1)")
                    .HasColumnName("NON_ACTIVATED_MEMBER_7A.2");

                entity.Property(e => e.Retired7a2)
                    .HasColumnType("bit(1)")
                    .HasColumnName("RETIRED_7A.2");

                entity.Property(e => e.ServedInForces7a1)
                    .HasColumnType("bit(1)")
                    .HasColumnName("SERVED_IN_FORCES_7A.1");

                entity.Property(e => e.SurvivingSpouse7a21)
                    .HasColumnType("bit(1)")
                    .HasColumnName("SURVIVING_SPOUSE_7A.2.1");

                // The int? key makes this link optional, so it defaults to ClientSetNull.
                entity.HasOne(d => d.ApplicationPersonalInformation)
                    .WithMany(p => p.MilitaryServices)
                    .HasForeignKey(d => d.ApplicationPersonalInformationId)
                    .HasConstraintName("military_service_ibfk_1");
            });

            // Maps mortgages on a real-estate entry; the parent is ApplicationFinancialRealEstate
            // through APPLICATION_FINANCIAL_REAL_ESTATE_ID, not personal information.
            modelBuilder.Entity<MortageLoanOnProperty>(entity =>
            {
                entity.ToTable("mortage_loan_on_properties");

                entity.HasIndex(e => e.ApplicationFinancialRealEstateId, "APPLICATION_FINANCIAL_REAL_ESTATE_ID");

                entity.HasIndex(e => e.MortageLoanTypesId3a14, "MORTAGE_LOAN_TYPES_ID_3A.14");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.AccountNumber3a10)
                    .HasMaxLength(50)
                    .HasColumnName("ACCOUNT_NUMBER_3A.10")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.ApplicationFinancialRealEstateId)
                    .HasColumnType("int(11)")
                    .HasColumnName("APPLICATION_FINANCIAL_REAL_ESTATE_ID");

                // CREDIT_LIMIT_3A.15, like the payment and balance columns, takes its type from a
                // float? property.
                entity.Property(e => e.CreditLimit3a15).HasColumnName("CREDIT_LIMIT_3A.15");

                entity.Property(e => e.CreditorName3a9)
                    .HasMaxLength(50)
                    .HasColumnName("CREDITOR_NAME_3A.9")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");

                entity.Property(e => e.MonthlyMortagePayment3a11).HasColumnName("MONTHLY_MORTAGE_PAYMENT_3A.11");

                // MortageLoanTypesId3a14 is a non-nullable int, so the loan-type link is required,
                // and an unset value is saved as 0.
                entity.Property(e => e.MortageLoanTypesId3a14)
                    .HasColumnType("int(11)")
                    .HasColumnName("MORTAGE_LOAN_TYPES_ID_3A.14");

                // PaidOff3a13 is a ulong? in a bit(1) column, so 0, 1 or null is stored.
                entity.Property(e => e.PaidOff3a13)
                    .HasColumnType("bit(1)")
                    .HasColumnName("PAID_OFF_3A.13");

                entity.Property(e => e.UnpaidBalance3a12).HasColumnName("UNPAID_BALANCE_3A.12");

                // ApplicationFinancialRealEstateId is int?, so the parent link is optional and,
                // with no OnDelete, defaults to ClientSetNull.
                entity.HasOne(d => d.ApplicationFinancialRealEstate)
                    .WithMany(p => p.MortageLoanOnProperties)
                    .HasForeignKey(d => d.ApplicationFinancialRealEstateId)
                    .HasConstraintName("mortage_loan_on_properties_ibfk_1");

                // The loan-type link sets ClientSetNull explicitly, so its constraint has no
                // cascade and EF does not delete mortgages along with a loan type.
                entity.HasOne(d => d.MortageLoanTypesId3a14Navigation)
                    .WithMany(p => p.MortageLoanOnProperties)
                    .HasForeignKey(d => d.MortageLoanTypesId3a14)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("mortage_loan_on_properties_ibfk_2");
            });

            // Mortgage loan type lookup: MortageLoanTypesId is the 100-character label column
            // MORTAGE_LOAN_TYPES_ID, and Id is the key.
            modelBuilder.Entity<MortageLoanType>(entity =>
            {
                entity.ToTable("mortage_loan_types");

                entity.Property(e => e.Id)
                    .HasColumnType("int(11)")
                    .HasColumnName("ID");

                entity.Property(e => e.MortageLoanTypesId)
                    .HasMaxLength(100)
                    .HasColumnName("MORTAGE_LOAN_TYPES_ID")
                    .UseCollation("utf8mb3_general_ci")
                    .HasCharSet("utf8mb3");
            });

            // The partial hook runs last, so configuration added there sees every mapping above
            // and can override any of them.
            OnModelCreatingPartial(modelBuilder);
        }

        /// <summary>
        /// A partial method declared without a body; if another part of the class implements it,
        /// that body runs, and otherwise the call does nothing.
        /// </summary>
        partial void OnModelCreatingPartial(ModelBuilder modelBuilder);
    }
}
