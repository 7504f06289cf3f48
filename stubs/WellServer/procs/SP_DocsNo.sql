-- Stands in for the server procedure SP_DocsNo (ClassDocInfo.SelfDocsNo): how many doctors accepted the user.
-- params: @ucode
select count(*) from Well_User_Doctor where user_code=@ucode and IsTrough='1';
