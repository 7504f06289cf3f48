-- Stands in for the server procedure Sp_AllRssBySqlserver (ClassDocInfo.dsAllBySql): the latest news;
-- @info_type 1 health news, 2 health care, 3 both.
-- params: @info_type int
select info_id, info_title, rlink, substr(pubdate,1,10) as pubdate, source,
  case info_type when 1 then '健康资讯' else '保健知识' end as info_type
from Well_Rss where @info_type=3 or info_type=@info_type order by pubdate desc limit 50;
