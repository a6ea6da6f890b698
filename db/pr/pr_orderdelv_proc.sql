-- pr_orderdelv_proc: saves one delivery-agency order (DBCONN.RegisterOrderN). The order itself is saved as pr_order_proc
-- does (empty @F_SEQ inserts, otherwise updates); the delivery fields are then written on the same order:
-- food name/price, delivery fees (store/rider), dispatch and on/off flags, the drop-off road address.
-- @F_SUCCCESS (OUTPUT) returns the order's seq. @p1_ADDR has no column of its own and is not kept.
CREATE OR REPLACE FUNCTION pr_orderdelv_proc(
    f_seq text DEFAULT NULL, f_bran_cd text DEFAULT NULL, f_order_dte text DEFAULT NULL, f_day_seq text DEFAULT NULL,
    f_status text DEFAULT NULL, f_customer_seq text DEFAULT NULL, f_cust_compnm text DEFAULT NULL, f_cust_prs text DEFAULT NULL,
    f_cust_hpno text DEFAULT NULL, f_cust_dept text DEFAULT NULL, f_cust_telno text DEFAULT NULL, f_cust_addrdong text DEFAULT NULL,
    f_cust_addrdongnm text DEFAULT NULL, f_cust_postno text DEFAULT NULL, f_cust_addr text DEFAULT NULL, f_cust_yakdo text DEFAULT NULL,
    f_customer_seq1 text DEFAULT NULL, f_cust_compnm1 text DEFAULT NULL, f_cust_prs1 text DEFAULT NULL, f_cust_hpno1 text DEFAULT NULL,
    f_cust_dept1 text DEFAULT NULL, f_cust_telno1 text DEFAULT NULL, f_cust_addrdong1 text DEFAULT NULL, f_cust_addrdongnm1 text DEFAULT NULL,
    f_cust_postno1 text DEFAULT NULL, f_cust_addr1 text DEFAULT NULL, f_cust_yakdo1 text DEFAULT NULL, f_customer_seq2 text DEFAULT NULL,
    f_cust_compnm2 text DEFAULT NULL, f_cust_prs2 text DEFAULT NULL, f_cust_hpno2 text DEFAULT NULL, f_cust_dept2 text DEFAULT NULL,
    f_cust_telno2 text DEFAULT NULL, f_cust_addrdong2 text DEFAULT NULL, f_cust_addrdongnm2 text DEFAULT NULL, f_cust_postno2 text DEFAULT NULL,
    f_cust_addr2 text DEFAULT NULL, f_cust_yakdo2 text DEFAULT NULL, f_order_tongb text DEFAULT NULL, f_order_delv text DEFAULT NULL,
    f_order_feetype text DEFAULT NULL, f_order_fee text DEFAULT NULL, f_kisa_fee text DEFAULT NULL, f_order_rate text DEFAULT NULL,
    f_order_addfee text DEFAULT NULL, f_order_tfee text DEFAULT NULL, f_order_disfee text DEFAULT NULL, f_order_cardfee text DEFAULT NULL,
    f_order_halfee text DEFAULT NULL, f_order_totfee text DEFAULT NULL, f_order_bigo text DEFAULT NULL, f_kisa_seq text DEFAULT NULL,
    f_kisa_nm text DEFAULT NULL, f_kisa_groupcd text DEFAULT NULL, f_order_barcode text DEFAULT NULL, f_order_rsvchk text DEFAULT NULL,
    f_order_rsvdte text DEFAULT NULL, f_order_rsvtime text DEFAULT NULL, f_order_rsvminute text DEFAULT NULL, f_etc1 text DEFAULT NULL,
    f_etc2 text DEFAULT NULL, f_etc3 text DEFAULT NULL, f_etc4 text DEFAULT NULL, f_recv_seq text DEFAULT NULL,
    f_order_gbn text DEFAULT NULL, f_cust_bungi text DEFAULT NULL, f_cust_bungi1 text DEFAULT NULL, f_cust_bungi2 text DEFAULT NULL,
    f_cust_addrdongnm_o text DEFAULT NULL, f_cust_addrdongnm_o1 text DEFAULT NULL, f_cust_addrdongnm_o2 text DEFAULT NULL, f_cust_mileage text DEFAULT NULL,
    o_bran_cd text DEFAULT NULL, f_cust_fare text DEFAULT NULL, f_credit text DEFAULT NULL, f_cust_b_gbn text DEFAULT NULL,
    f_cust_e_gbn text DEFAULT NULL, f_distance text DEFAULT NULL, f_distancek text DEFAULT NULL, f_food_amt text DEFAULT NULL,
    f_req_time text DEFAULT NULL, f_delv text DEFAULT NULL, f_lat text DEFAULT NULL, f_lng text DEFAULT NULL,
    f_bld text DEFAULT NULL, f_bungi text DEFAULT NULL, f_dongho text DEFAULT NULL, f_food_nm text DEFAULT NULL,
    f_food_price text DEFAULT NULL, p1_addr text DEFAULT NULL, g_lat text DEFAULT NULL, g_lng text DEFAULT NULL,
    f_order_delvfees text DEFAULT NULL, f_order_delvfeeh text DEFAULT NULL, f_baecha text DEFAULT NULL, f_ongbn text DEFAULT NULL,
    f_cust_addr2n text DEFAULT NULL,
    INOUT f_succcess text DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT o.f_succcess INTO pr_orderdelv_proc.f_succcess FROM pr_order_proc(
        f_seq => pr_orderdelv_proc.f_seq, f_bran_cd => pr_orderdelv_proc.f_bran_cd, f_order_dte => pr_orderdelv_proc.f_order_dte,
        f_day_seq => pr_orderdelv_proc.f_day_seq, f_status => pr_orderdelv_proc.f_status, f_customer_seq => pr_orderdelv_proc.f_customer_seq,
        f_cust_compnm => pr_orderdelv_proc.f_cust_compnm, f_cust_prs => pr_orderdelv_proc.f_cust_prs, f_cust_hpno => pr_orderdelv_proc.f_cust_hpno,
        f_cust_dept => pr_orderdelv_proc.f_cust_dept, f_cust_telno => pr_orderdelv_proc.f_cust_telno, f_cust_addrdong => pr_orderdelv_proc.f_cust_addrdong,
        f_cust_addrdongnm => pr_orderdelv_proc.f_cust_addrdongnm, f_cust_postno => pr_orderdelv_proc.f_cust_postno, f_cust_addr => pr_orderdelv_proc.f_cust_addr,
        f_cust_yakdo => pr_orderdelv_proc.f_cust_yakdo, f_customer_seq1 => pr_orderdelv_proc.f_customer_seq1, f_cust_compnm1 => pr_orderdelv_proc.f_cust_compnm1,
        f_cust_prs1 => pr_orderdelv_proc.f_cust_prs1, f_cust_hpno1 => pr_orderdelv_proc.f_cust_hpno1, f_cust_dept1 => pr_orderdelv_proc.f_cust_dept1,
        f_cust_telno1 => pr_orderdelv_proc.f_cust_telno1, f_cust_addrdong1 => pr_orderdelv_proc.f_cust_addrdong1, f_cust_addrdongnm1 => pr_orderdelv_proc.f_cust_addrdongnm1,
        f_cust_postno1 => pr_orderdelv_proc.f_cust_postno1, f_cust_addr1 => pr_orderdelv_proc.f_cust_addr1, f_cust_yakdo1 => pr_orderdelv_proc.f_cust_yakdo1,
        f_customer_seq2 => pr_orderdelv_proc.f_customer_seq2, f_cust_compnm2 => pr_orderdelv_proc.f_cust_compnm2, f_cust_prs2 => pr_orderdelv_proc.f_cust_prs2,
        f_cust_hpno2 => pr_orderdelv_proc.f_cust_hpno2, f_cust_dept2 => pr_orderdelv_proc.f_cust_dept2, f_cust_telno2 => pr_orderdelv_proc.f_cust_telno2,
        f_cust_addrdong2 => pr_orderdelv_proc.f_cust_addrdong2, f_cust_addrdongnm2 => pr_orderdelv_proc.f_cust_addrdongnm2, f_cust_postno2 => pr_orderdelv_proc.f_cust_postno2,
        f_cust_addr2 => pr_orderdelv_proc.f_cust_addr2, f_cust_yakdo2 => pr_orderdelv_proc.f_cust_yakdo2, f_order_tongb => pr_orderdelv_proc.f_order_tongb,
        f_order_delv => pr_orderdelv_proc.f_order_delv, f_order_feetype => pr_orderdelv_proc.f_order_feetype, f_order_fee => pr_orderdelv_proc.f_order_fee,
        f_kisa_fee => pr_orderdelv_proc.f_kisa_fee, f_order_rate => pr_orderdelv_proc.f_order_rate, f_order_addfee => pr_orderdelv_proc.f_order_addfee,
        f_order_tfee => pr_orderdelv_proc.f_order_tfee, f_order_disfee => pr_orderdelv_proc.f_order_disfee, f_order_cardfee => pr_orderdelv_proc.f_order_cardfee,
        f_order_halfee => pr_orderdelv_proc.f_order_halfee, f_order_totfee => pr_orderdelv_proc.f_order_totfee, f_order_bigo => pr_orderdelv_proc.f_order_bigo,
        f_kisa_seq => pr_orderdelv_proc.f_kisa_seq, f_kisa_nm => pr_orderdelv_proc.f_kisa_nm, f_kisa_groupcd => pr_orderdelv_proc.f_kisa_groupcd,
        f_order_barcode => pr_orderdelv_proc.f_order_barcode, f_order_rsvchk => pr_orderdelv_proc.f_order_rsvchk, f_order_rsvdte => pr_orderdelv_proc.f_order_rsvdte,
        f_order_rsvtime => pr_orderdelv_proc.f_order_rsvtime, f_order_rsvminute => pr_orderdelv_proc.f_order_rsvminute, f_etc1 => pr_orderdelv_proc.f_etc1,
        f_etc2 => pr_orderdelv_proc.f_etc2, f_etc3 => pr_orderdelv_proc.f_etc3, f_etc4 => pr_orderdelv_proc.f_etc4,
        f_recv_seq => pr_orderdelv_proc.f_recv_seq, f_order_gbn => pr_orderdelv_proc.f_order_gbn, f_cust_bungi => pr_orderdelv_proc.f_cust_bungi,
        f_cust_bungi1 => pr_orderdelv_proc.f_cust_bungi1, f_cust_bungi2 => pr_orderdelv_proc.f_cust_bungi2, f_cust_addrdongnm_o => pr_orderdelv_proc.f_cust_addrdongnm_o,
        f_cust_addrdongnm_o1 => pr_orderdelv_proc.f_cust_addrdongnm_o1, f_cust_addrdongnm_o2 => pr_orderdelv_proc.f_cust_addrdongnm_o2, f_cust_mileage => pr_orderdelv_proc.f_cust_mileage,
        o_bran_cd => pr_orderdelv_proc.o_bran_cd, f_cust_fare => pr_orderdelv_proc.f_cust_fare, f_credit => pr_orderdelv_proc.f_credit,
        f_cust_b_gbn => pr_orderdelv_proc.f_cust_b_gbn, f_cust_e_gbn => pr_orderdelv_proc.f_cust_e_gbn, f_distance => pr_orderdelv_proc.f_distance,
        f_distancek => pr_orderdelv_proc.f_distancek, f_food_amt => pr_orderdelv_proc.f_food_amt, f_req_time => pr_orderdelv_proc.f_req_time,
        f_delv => pr_orderdelv_proc.f_delv, f_lat => pr_orderdelv_proc.f_lat, f_lng => pr_orderdelv_proc.f_lng,
        f_bld => pr_orderdelv_proc.f_bld, f_bungi => pr_orderdelv_proc.f_bungi, f_dongho => pr_orderdelv_proc.f_dongho,
        g_lat => pr_orderdelv_proc.g_lat, g_lng => pr_orderdelv_proc.g_lng) o;
    UPDATE n_order SET f_food_nm = pr_orderdelv_proc.f_food_nm, f_food_price = pr_orderdelv_proc.f_food_price,
           f_order_delvfees = pr_orderdelv_proc.f_order_delvfees, f_order_delvfeesh = pr_orderdelv_proc.f_order_delvfeeh,
           f_baecha = pr_orderdelv_proc.f_baecha, f_ongbn = pr_orderdelv_proc.f_ongbn, f_cust_addr2n = pr_orderdelv_proc.f_cust_addr2n
     WHERE n_order.f_seq = pr_orderdelv_proc.f_succcess::integer;
END $$;
