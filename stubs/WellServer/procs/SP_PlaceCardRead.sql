-- Stands in for the server procedure SP_PlaceCardRead (FrmMain.Announcements.cs BindAnnounceFromDataset): the 12 latest announcements
-- still running; Well_Read is the colour code the client shows them in.
-- params:
select Well_Title, Send_Time, Well_Url, Well_Read from Well_Placard
where End_Time is null or End_Time>=datetime('now','localtime') order by Send_Time desc limit 12;
