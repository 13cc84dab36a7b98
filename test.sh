set -e
dotnet build src/Sqlite
dotnet tool exec dotnet-ef@10.0.15 --yes -- migrations script -p src/SqlServer -s src/Sqlite -o obj/migrations.sql
grep -F 'CREATE TABLE [DocumentTypeDocumentStatusMapping]' obj/migrations.sql
grep -F '[AlowEdit] bit NOT NULL' obj/migrations.sql
grep -F "EXEC sp_rename N'[DocumentTypeDocumentStatusMapping].[AlowEdit]', N'AllowEdit', 'COLUMN'" obj/migrations.sql
